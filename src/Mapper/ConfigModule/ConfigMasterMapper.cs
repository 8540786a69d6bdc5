using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ConfigModule;

/// <summary>
/// Unlike the CRM mappers, the audit fields are read and written through a BaseDTO cast. The cast
/// makes the BaseDTO members the ones used, even where ConfigMasterDTO declares same-named members
/// that hide them.
/// </summary>
public class ConfigMasterMapper : IEntityMapper<ConfigMaster, ConfigMasterDTO>
{
    /// <summary>
    /// A null entity is not checked and throws NullReferenceException.
    /// </summary>
    public ConfigMasterDTO ToDto(ConfigMaster entity)
    {
        // The audit fields are left out of the initializer and set after it through BaseDTO.
        var dto = new ConfigMasterDTO
        {
            Id = entity.Id,
            ConfigMasterName = entity.ConfigMasterName,
            ConfigMasterDisplayName = entity.ConfigMasterDisplayName,
            ConfigMasterDescription = entity.ConfigMasterDescription,
            ConfigTypeId = entity.ConfigTypeId,
            IsMaster = entity.IsMaster,
            IsAccount = entity.IsAccount,
            IsTran = entity.IsTran,
            IsPolicy = entity.IsPolicy,
            IsInventory = entity.IsInventory,
            IsReport = entity.IsReport,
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
        // All four audit values have been set on the BaseDTO members by this point.
        return dto;
    }

    /// <summary>
    /// Audit values are read from the BaseDTO members, matching where ToDto writes them, so a round
    /// trip keeps them.
    /// </summary>
    public ConfigMaster ToEntity(ConfigMasterDTO dto)
    {
        return new ConfigMaster
        {
            Id = dto.Id,
            ConfigMasterName = dto.ConfigMasterName,
            ConfigMasterDisplayName = dto.ConfigMasterDisplayName,
            ConfigMasterDescription = dto.ConfigMasterDescription,
            ConfigTypeId = dto.ConfigTypeId,
            IsMaster = dto.IsMaster,
            IsAccount = dto.IsAccount,
            IsTran = dto.IsTran,
            IsPolicy = dto.IsPolicy,
            IsInventory = dto.IsInventory,
            IsReport = dto.IsReport,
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
