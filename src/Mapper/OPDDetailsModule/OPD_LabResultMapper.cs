/*
 * Turns lab result records into DTOs and back by assigning each property across, keeping the
 * flags, verification details and file path as they are. Neither direction computes anything:
 * IsAbnormal and IsCritical are taken as given and are not derived from ResultValue and
 * ReferenceRange. Both methods list the same properties, so a round trip keeps every listed value.
 * A new column needs an assignment in both methods. No state is kept between calls.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_LabResultMapper : IEntityMapper<OPD_LabResult, OPD_LabResultDTO>
    {
        /// <summary>
        /// Input is not null-checked, so a null entity throws NullReferenceException on the first
        /// property read.
        /// </summary>
        public OPD_LabResultDTO ToDto(OPD_LabResult entity)
        {
            return new OPD_LabResultDTO
            {
                Id = entity.Id,
                OrderId = entity.OrderId,
                InvestigationId = entity.InvestigationId,
                ResultValue = entity.ResultValue,
                Unit = entity.Unit,
                ReferenceRange = entity.ReferenceRange,
                Interpretation = entity.Interpretation,
                IsAbnormal = entity.IsAbnormal,
                IsCritical = entity.IsCritical,
                ResultDate = entity.ResultDate,
                VerifiedBy = entity.VerifiedBy,
                VerifiedAt = entity.VerifiedAt,
                ResultFilePath = entity.ResultFilePath,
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
        /// VerifiedBy and VerifiedAt are copied as supplied, so a DTO with only one of them set
        /// gives an entity with only that one set; the mapper does not tie the two together.
        /// </summary>
        public OPD_LabResult ToEntity(OPD_LabResultDTO dto)
        {
            return new OPD_LabResult
            {
                Id = dto.Id,
                OrderId = dto.OrderId,
                InvestigationId = dto.InvestigationId,
                ResultValue = dto.ResultValue,
                Unit = dto.Unit,
                ReferenceRange = dto.ReferenceRange,
                Interpretation = dto.Interpretation,
                IsAbnormal = dto.IsAbnormal,
                IsCritical = dto.IsCritical,
                ResultDate = dto.ResultDate,
                VerifiedBy = dto.VerifiedBy,
                VerifiedAt = dto.VerifiedAt,
                ResultFilePath = dto.ResultFilePath,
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
