using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ConfigModule;

/// <summary>
/// Copies a ConfigType both ways, with audit fields going through BaseDTO so the base members are
/// the ones used.
/// </summary>
public class ConfigTypeMapper : IEntityMapper<ConfigType, ConfigTypeDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException. Unlike ConfigSettingsMapper, there is no null
    /// guard.
    /// </summary>
    public ConfigTypeDTO ToDto(ConfigType entity)
    {
        // The audit fields are not in this initializer and are assigned below through the cast.
        var dto = new ConfigTypeDTO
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
            EntityId = entity.EntityId
        };
        ((BaseDTO)dto).CreatedBy = entity.CreatedBy;
        ((BaseDTO)dto).CreatedOn = entity.CreatedOn;
        ((BaseDTO)dto).ModifyBy = entity.ModifyBy;
        ((BaseDTO)dto).ModifyOn = entity.ModifyOn;
        // The DTO now carries the audit values on its BaseDTO members.
        return dto;
    }

    /// <summary>
    /// Reads audit values from the BaseDTO members, matching ToDto, so a round trip keeps them.
    /// </summary>
    public ConfigType ToEntity(ConfigTypeDTO dto)
    {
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
            CreatedBy = ((BaseDTO)dto).CreatedBy,
            CreatedOn = ((BaseDTO)dto).CreatedOn,
            ModifyBy = ((BaseDTO)dto).ModifyBy,
            ModifyOn = ((BaseDTO)dto).ModifyOn
        };
    }
}
