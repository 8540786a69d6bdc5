/*
 * Converts physical examination findings between entity and DTO by direct assignment of each
 * property. IsNormal and AbnormalFindings are copied independently. The mapper does not clear
 * AbnormalFindings when IsNormal is true, and does not require it when IsNormal is false. Both
 * directions carry the same properties, so converting one way and back returns the same values.
 * The class is stateless.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_PhysicalExaminationMapper : IEntityMapper<OPD_PhysicalExamination, OPD_PhysicalExaminationDTO>
    {
        /// <summary>
        /// Null input is not checked, so a null entity throws NullReferenceException.
        /// </summary>
        public OPD_PhysicalExaminationDTO ToDto(OPD_PhysicalExamination entity)
        {
            return new OPD_PhysicalExaminationDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                AssessmentTypeId = entity.AssessmentTypeId,
                Findings = entity.Findings,
                IsNormal = entity.IsNormal,
                AbnormalFindings = entity.AbnormalFindings,
                ExaminedBy = entity.ExaminedBy,
                ExaminationTime = entity.ExaminationTime,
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
        /// ExaminedBy and ExaminationTime come from the DTO as they are; the mapper records no
        /// examiner or time of its own.
        /// </summary>
        public OPD_PhysicalExamination ToEntity(OPD_PhysicalExaminationDTO dto)
        {
            return new OPD_PhysicalExamination
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                AssessmentTypeId = dto.AssessmentTypeId,
                Findings = dto.Findings,
                IsNormal = dto.IsNormal,
                AbnormalFindings = dto.AbnormalFindings,
                ExaminedBy = dto.ExaminedBy,
                ExaminationTime = dto.ExaminationTime,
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
