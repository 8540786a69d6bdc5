/*
 * Converts a provider's weekly availability records between entity and DTO, copying each field by
 * name in both directions. Unlike the appointment mapper, StartTime and EndTime are assigned
 * directly here, so both sides hold the same time type and no date is added or dropped.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class ProviderAvailabilityMasterMapper : IEntityMapper<ProviderAvailabilityMaster, ProviderAvailabilityMasterDTO>
    {
        /// <summary>
        /// Always returns a new DTO; the entity is not null-checked, so the nullable return is
        /// never used.
        /// </summary>
        public ProviderAvailabilityMasterDTO? ToDto(ProviderAvailabilityMaster entity)
        {
            // Duration, StartTime and EndTime are copied separately; the mapper does not derive
            // one from the others or check that they agree, nor that StartTime precedes EndTime.
            return new ProviderAvailabilityMasterDTO
            {
                Id = entity.Id,
                ProviderId = entity.ProviderId,
                DayOfWeek = entity.DayOfWeek,
                StartTime = entity.StartTime,
                EndTime = entity.EndTime,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,
                IsLocked = entity.IsLocked,
                SlotType = entity.SlotType,
                SubServiceId = entity.SubServiceId,
                Duration = entity.Duration,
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
        /// Builds a new entity from the DTO without a null check; DayOfWeek, SlotType and
        /// SubServiceId pass through with no range or value check.
        /// </summary>
        public ProviderAvailabilityMaster ToEntity(ProviderAvailabilityMasterDTO dto)
        {
            return new ProviderAvailabilityMaster
            {
                Id = dto.Id,
                ProviderId = dto.ProviderId,
                DayOfWeek = dto.DayOfWeek,
                StartTime = dto.StartTime,
                EndTime = dto.EndTime,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
                IsLocked = dto.IsLocked,
                SlotType = dto.SlotType,
                SubServiceId = dto.SubServiceId,
                Duration = dto.Duration,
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
}
