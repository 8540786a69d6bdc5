using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule;

/// <summary>
/// Copies an Area both ways. CityId is copied as a raw key, and audit fields go through BaseDTO.
/// </summary>
public class AreaMapper : IEntityMapper<Area, AreaDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException. No null guard is present.
    /// </summary>
    public AreaDTO ToDto(Area entity)
    {
        // The audit fields are assigned after construction through the BaseDTO cast.
        var dto = new AreaDTO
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
            EntityId = entity.EntityId
        };
        ((BaseDTO)dto).CreatedBy = entity.CreatedBy;
        ((BaseDTO)dto).CreatedOn = entity.CreatedOn;
        ((BaseDTO)dto).ModifyBy = entity.ModifyBy;
        ((BaseDTO)dto).ModifyOn = entity.ModifyOn;
        // The audit values sit on the BaseDTO members, which is where ToEntity reads them.
        return dto;
    }

    /// <summary>
    /// A null DTO throws NullReferenceException. Tenant and audit fields are taken from the DTO as
    /// supplied.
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
            CreatedBy = ((BaseDTO)dto).CreatedBy,
            CreatedOn = ((BaseDTO)dto).CreatedOn,
            ModifyBy = ((BaseDTO)dto).ModifyBy,
            ModifyOn = ((BaseDTO)dto).ModifyOn
        };
    }
}
