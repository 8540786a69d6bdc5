/*
 * Maps frequency master records between the entity and the DTO. Both methods copy the same
 * fourteen properties, including Abbreviation, TimesPerDay and HourInterval. There is no
 * conversion, defaulting or validation, so the two types must be kept in step whenever a property
 * is added.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_FrequencyMasterMapper : IEntityMapper<OPD_FrequencyMaster, OPD_FrequencyMasterDTO>
    {
        public OPD_FrequencyMasterDTO ToDto(OPD_FrequencyMaster entity)
        {
            // TimesPerDay and HourInterval are copied independently, and nothing here checks that
            // they agree. For example, TimesPerDay 3 with HourInterval 6 passes through exactly as
            // stored.
            return new OPD_FrequencyMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Abbreviation = entity.Abbreviation,
                TimesPerDay = entity.TimesPerDay,
                HourInterval = entity.HourInterval,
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
        /// A null DTO throws on the first property read. Audit fields come from the DTO as given.
        /// </summary>
        public OPD_FrequencyMaster ToEntity(OPD_FrequencyMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Abbreviation = dto.Abbreviation,
            TimesPerDay = dto.TimesPerDay,
            HourInterval = dto.HourInterval,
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
