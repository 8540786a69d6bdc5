/*
 * Converts areas between entity and DTO forms. ToDto and ToEntity assign the same members by name
 * with no conversion, so a round trip keeps every listed value, audit and lock fields included.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule;

/// <summary>
/// Copies an Area both ways. CityId is copied as a raw key.
/// </summary>
public class AreaMapper : IEntityMapper<Area, AreaDTO>
{
    /// <summary>
    /// Builds a new DTO from the entity, which is left untouched. A null entity throws
    /// NullReferenceException on the first read.
    /// </summary>
    public AreaDTO ToDto(Area entity)
    {
        // Members not named here keep the DTO's own defaults, so a new property on both types must
        // be added to this list and to ToEntity.
        return new AreaDTO
        {
            Id = entity.Id,
            AreaName = entity.AreaName,
            AreaDisplayName = entity.AreaDisplayName,
            AreaDescription = entity.AreaDescription,
            CityId = entity.CityId,
            VersionNumber = entity.VersionNumber,
            ExternalCode = entity.ExternalCode,
            HISNumber = entity.HISNumber,
            UnderUserApporval = entity.UnderUserApporval,
            IsLocked = entity.IsLocked,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };
    }

    /// <summary>
    /// Keeps the DTO's Id, TenantId and audit values as sent. IsLocked and UnderUserApporval are
    /// copied, not enforced, so a locked area can still be mapped.
    /// </summary>
    public Area ToEntity(AreaDTO dto)
    {
        return new Area
        {
            Id = dto.Id,
            AreaName = dto.AreaName,
            AreaDisplayName = dto.AreaDisplayName,
            AreaDescription = dto.AreaDescription,
            CityId = dto.CityId,
            VersionNumber = dto.VersionNumber,
            ExternalCode = dto.ExternalCode,
            HISNumber = dto.HISNumber,
            UnderUserApporval = dto.UnderUserApporval,
            IsLocked = dto.IsLocked,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId
            ,
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
