/*
 * Converts configuration settings between entity and DTO forms. Unlike the other mappers here,
 * both methods return null for a null input instead of throwing, so callers can pass an optional
 * record straight through. Otherwise each method builds a new object and copies the same members
 * by name with no changes, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ConfigModule;

public class ConfigSettingsMapper : IEntityMapper<ConfigSettings, ConfigSettingsDTO>
{

    public ConfigSettings ToEntity(ConfigSettingsDTO dto)
    {
        // A null DTO yields a null entity, so a caller that stores the result must check it first.
        if (dto == null) return null;
        // Prefix, Sufix, BeginFrom, CodeLength and IsPrefillZero are copied as given; no code is
        // built from them here. StartDate and EndDate are not checked against each other.
        return new ConfigSettings
        {
            Id = dto.Id,
            ConfigMasterId = dto.ConfigMasterId,
            Prefix = dto.Prefix,
            Sufix = dto.Sufix,
            BeginFrom = dto.BeginFrom,
            CodeLength = dto.CodeLength,
            IsPrefillZero = dto.IsPrefillZero,
            StartDate = dto.StartDate,
            EndDate = dto.EndDate,
            Note1 = dto.Note1,
            Note2 = dto.Note2,
            Note3 = dto.Note3,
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

    public ConfigSettingsDTO ToDto(ConfigSettings entity)
    {
        // A null entity yields a null DTO rather than an exception.
        if (entity == null) return null;
        return new ConfigSettingsDTO
        {
            Id = entity.Id,
            ConfigMasterId = entity.ConfigMasterId,
            Prefix = entity.Prefix,
            Sufix = entity.Sufix,
            BeginFrom = entity.BeginFrom,
            CodeLength = entity.CodeLength,
            IsPrefillZero = entity.IsPrefillZero,
            StartDate = entity.StartDate,
            EndDate = entity.EndDate,
            Note1 = entity.Note1,
            Note2 = entity.Note2,
            Note3 = entity.Note3,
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
}
