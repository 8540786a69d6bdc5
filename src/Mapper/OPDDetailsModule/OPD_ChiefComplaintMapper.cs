/*
 * Converts chief-complaint records tied to an outpatient visit between entity and DTO. It copies
 * fourteen properties each way into a newly created object and shares no state.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// OPVisitId is the only link to the visit, and the mapper copies it without looking the visit
    /// up.
    /// </summary>
    public class OPD_ChiefComplaintMapper : IEntityMapper<OPD_ChiefComplaint, OPD_ChiefComplaintDTO>
    {
        /// <summary>
        /// ComplaintText, Duration, Severity and OnsetType pass through unchanged. A null entity
        /// throws NullReferenceException.
        /// </summary>
        public OPD_ChiefComplaintDTO ToDto(OPD_ChiefComplaint entity)
            => new OPD_ChiefComplaintDTO
            {
                Id = entity.Id, OPVisitId = entity.OPVisitId,
                ComplaintText = entity.ComplaintText, Duration = entity.Duration,
                Severity = entity.Severity, OnsetType = entity.OnsetType,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// The audit fields are taken from the DTO. CreatedBy, CreatedOn, ModifyBy and ModifyOn
        /// must already hold the wanted values before this is called.
        /// </summary>
        public OPD_ChiefComplaint ToEntity(OPD_ChiefComplaintDTO dto)
            => new OPD_ChiefComplaint
            {
                Id = dto.Id, OPVisitId = dto.OPVisitId,
                ComplaintText = dto.ComplaintText, Duration = dto.Duration,
                Severity = dto.Severity, OnsetType = dto.OnsetType,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
