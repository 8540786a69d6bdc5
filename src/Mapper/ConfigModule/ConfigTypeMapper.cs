/*
 * Converts configuration type records between entity and DTO forms. Each method creates a new
 * object and copies the same members by name with no conversion or checks. The mapper holds no
 * fields, so calls may come in any order.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ConfigModule;

/// <summary>
/// Copies a ConfigType both ways, audit fields included.
/// </summary>
public class ConfigTypeMapper : IEntityMapper<ConfigType, ConfigTypeDTO>
{
    /// <summary>
    /// Returns a new DTO and leaves the entity untouched; a null entity throws
    /// NullReferenceException on the first member read.
    /// </summary>
    public ConfigTypeDTO ToDto(ConfigType entity)
    {
        // Members left out of this initializer keep the DTO's own defaults, so a property added to
        // both types must be listed here and in ToEntity to survive a round trip.
        return new ConfigTypeDTO
        {
            Id = entity.Id,
            ConfigTypeName = entity.ConfigTypeName,
            ConfigTypeDisplayName = entity.ConfigTypeDisplayName,
            ConfigTypeDescription = entity.ConfigTypeDescription,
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
    /// Reads audit values from the members ToDto writes, so a round trip keeps them.
    /// </summary>
    public ConfigType ToEntity(ConfigTypeDTO dto)
    {
        // A null DTO throws NullReferenceException; Id, TenantId and EntityId are copied as sent.
        return new ConfigType
        {
            Id = dto.Id,
            ConfigTypeName = dto.ConfigTypeName,
            ConfigTypeDisplayName = dto.ConfigTypeDisplayName,
            ConfigTypeDescription = dto.ConfigTypeDescription,
            VersionNumber = dto.VersionNumber,
            ExternalCode = dto.ExternalCode,
            HISNumber = dto.HISNumber,
            UnderUserApporval = dto.UnderUserApporval,
            IsLocked = dto.IsLocked,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
