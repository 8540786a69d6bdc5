/*
 * Maps a visit's present-illness history between entity and DTO, copying description, timeline,
 * associated symptoms and audit fields by plain assignment. The free-text values pass through
 * unchanged, with no trimming or length check. Both methods mirror each other, so converting one
 * way and back yields the same values.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_PresentIllnessHistoryMapper : IEntityMapper<OPD_PresentIllnessHistory, OPD_PresentIllnessHistoryDTO>
    {
        /// <summary>
        /// There is no null guard, so a null entity throws NullReferenceException.
        /// </summary>
        public OPD_PresentIllnessHistoryDTO ToDto(OPD_PresentIllnessHistory entity)
        {
            return new OPD_PresentIllnessHistoryDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                Description = entity.Description,
                Timeline = entity.Timeline,
                AssociatedSymptoms = entity.AssociatedSymptoms,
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
        /// OPVisitId ties the record to its visit by key only; this method does not check that the
        /// visit exists.
        /// </summary>
        public OPD_PresentIllnessHistory ToEntity(OPD_PresentIllnessHistoryDTO dto)
        {
            return new OPD_PresentIllnessHistory
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                Description = dto.Description,
                Timeline = dto.Timeline,
                AssociatedSymptoms = dto.AssociatedSymptoms,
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
