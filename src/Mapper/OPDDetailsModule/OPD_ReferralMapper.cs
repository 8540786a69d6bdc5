/*
 * Maps referral records between the stored entity and its transfer object in both directions. Each
 * method creates a fresh object through a parameterless constructor and assigns the same twenty
 * properties from the source, so a round trip returns identical values for those fields, while any
 * member not listed keeps the new object's default.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Holds no fields, so a single instance can be shared across calls and threads.
    /// </summary>
    public class OPD_ReferralMapper :
        IEntityMapper<OPD_Referral, OPD_ReferralDTO>
    {
        /// <summary>
        /// Status, Priority and Feedback pass through as stored; no status transition or priority
        /// rule is applied. ReferredToProviderId and ReferredToFacility are carried independently.
        /// </summary>
        public OPD_ReferralDTO ToDto(OPD_Referral entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            ReferralType = entity.ReferralType,
            ReferredToProviderId = entity.ReferredToProviderId,
            ReferredToFacility = entity.ReferredToFacility,
            Specialty = entity.Specialty,
            Reason = entity.Reason,
            Priority = entity.Priority,
            ReferralDate = entity.ReferralDate,
            AppointmentDate = entity.AppointmentDate,
            Status = entity.Status,
            Feedback = entity.Feedback,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };

        /// <summary>
        /// The DTO is read without a null check, and OPVisitId is not checked against any visit
        /// here.
        /// </summary>
        public OPD_Referral ToEntity(OPD_ReferralDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            ReferralType = dto.ReferralType,
            ReferredToProviderId = dto.ReferredToProviderId,
            ReferredToFacility = dto.ReferredToFacility,
            Specialty = dto.Specialty,
            Reason = dto.Reason,
            Priority = dto.Priority,
            ReferralDate = dto.ReferralDate,
            AppointmentDate = dto.AppointmentDate,
            Status = dto.Status,
            Feedback = dto.Feedback,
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
