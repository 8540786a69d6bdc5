/*
 * Converts clinical guideline records between entity and DTO, sixteen properties each way. Every
 * call builds a new object and no state is shared.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Version and EffectiveDate are copied as plain values. The mapper does not choose among
    /// several versions of the same guideline.
    /// </summary>
    public class OPD_ClinicalGuidelineMapper : IEntityMapper<
        OPD_ClinicalGuideline, OPD_ClinicalGuidelineDTO>
    {
        /// <summary>
        /// Title, Specialty, Condition, GuidelineText and ReferenceUrl pass through untouched, with
        /// no trimming or validation. A null entity throws NullReferenceException.
        /// </summary>
        public OPD_ClinicalGuidelineDTO ToDto(OPD_ClinicalGuideline entity)
            => new OPD_ClinicalGuidelineDTO
            {
                Id = entity.Id, Title = entity.Title, Specialty = entity.Specialty,
                Condition = entity.Condition, GuidelineText = entity.GuidelineText,
                ReferenceUrl = entity.ReferenceUrl, Version = entity.Version,
                EffectiveDate = entity.EffectiveDate, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Both lists match field for field. A property added to only one initializer stays at its
        /// default in the other direction.
        /// </summary>
        public OPD_ClinicalGuideline ToEntity(OPD_ClinicalGuidelineDTO dto)
            => new OPD_ClinicalGuideline
            {
                Id = dto.Id, Title = dto.Title, Specialty = dto.Specialty,
                Condition = dto.Condition, GuidelineText = dto.GuidelineText,
                ReferenceUrl = dto.ReferenceUrl, Version = dto.Version,
                EffectiveDate = dto.EffectiveDate, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
