/*
 * Converts item schedule records between entity and DTO, carrying across by name the code, name
 * and description, the controlled-drug and register flags, the issue and prescription limits, and
 * the tenant and audit fields. Both methods are stateless, build a new object per call and return
 * null for null input.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemScheduleMapper : IEntityMapper<ItemSchedule, ItemScheduleDTO>
    {
        public ItemSchedule ToEntity(ItemScheduleDTO dto)
        {
            // Null maps to null, so a caller persisting the result must check before saving.
            if (dto == null) return null;

            // MaxIssueDays and MaxQuantityPerPrescription pass through untouched, so zero or
            // negative limits are not rejected. IsControlledDrug is not cross-checked against
            // PrescriptionRequired.
            return new ItemSchedule
            {
                Id = dto.Id,
                ScheduleCode = dto.ScheduleCode,
                ScheduleName = dto.ScheduleName,
                Description = dto.Description,
                AuditFrequency = dto.AuditFrequency,
                IsControlledDrug = dto.IsControlledDrug,
                IsSpecialRegisterRequired = dto.IsSpecialRegisterRequired,
                MaxIssueDays = dto.MaxIssueDays,
                MaxQuantityPerPrescription = dto.MaxQuantityPerPrescription,
                PrescriptionRequired = dto.PrescriptionRequired,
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

        /// <summary>
        /// Reverse of ToEntity over the same eighteen properties; AuditFrequency comes back exactly
        /// as stored, in whatever form the two types declare for it.
        /// </summary>
        public ItemScheduleDTO ToDto(ItemSchedule entity)
        {
            if (entity == null) return null;
            return new ItemScheduleDTO
            {
                Id = entity.Id,
                ScheduleCode = entity.ScheduleCode,
                ScheduleName = entity.ScheduleName,
                Description = entity.Description,
                AuditFrequency = entity.AuditFrequency,
                IsControlledDrug = entity.IsControlledDrug,
                IsSpecialRegisterRequired = entity.IsSpecialRegisterRequired,
                MaxIssueDays = entity.MaxIssueDays,
                MaxQuantityPerPrescription = entity.MaxQuantityPerPrescription,
                PrescriptionRequired = entity.PrescriptionRequired,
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
}
