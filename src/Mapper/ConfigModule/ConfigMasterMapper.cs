/*
 * Converts configuration master records between entity and DTO forms. ToDto and ToEntity each
 * create a new object and copy the same members by name in the same order, with no conversion,
 * checks or defaults. The mapper holds no fields, so one instance can serve any number of calls in
 * any order.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ConfigModule;

/// <summary>
/// Copies a ConfigMaster both ways, audit fields included.
/// </summary>
public class ConfigMasterMapper : IEntityMapper<ConfigMaster, ConfigMasterDTO>
{
    /// <summary>
    /// Reads the entity once and returns a new DTO; a null entity throws NullReferenceException on
    /// the first member read.
    /// </summary>
    public ConfigMasterDTO ToDto(ConfigMaster entity)
    {
        // The six flags from IsMaster through IsReport are copied independently, so any mix of
        // them, including all false or all true, passes through unchanged. ConfigTypeId is carried
        // as a raw key.
        return new ConfigMasterDTO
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
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };
    }

    /// <summary>
    /// Audit values are read from the members ToDto writes, so a round trip keeps them.
    /// </summary>
    public ConfigMaster ToEntity(ConfigMasterDTO dto)
    {
        // Id is taken from the DTO, so the new entity stands for whatever record that Id names; a
        // null DTO throws NullReferenceException.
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
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
