/*
 * Converts outpatient waitlist entries between the entity and the DTO, copying sixteen properties
 * in each direction. Patient, provider and department ids, preferred date and slot, priority and
 * status all pass through unchanged. The mapper does no queue ordering, status change or slot
 * matching, so those rules must run elsewhere before or after mapping.
 */
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.OPDDetailsModule;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// ToDto and ToEntity list the same sixteen properties; any new waitlist field must be added to
    /// both methods or it will be lost on a round trip.
    /// </summary>
    public class OPD_WaitlistMapper : IEntityMapper<OPD_Waitlist, OPD_WaitlistDTO>
    {
        /// <summary>
        /// Reads entity without a null check, so null throws NullReferenceException rather than
        /// yielding a null DTO.
        /// </summary>
        public OPD_WaitlistDTO ToDto(OPD_Waitlist entity)
        {
            return new OPD_WaitlistDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                ProviderId = entity.ProviderId,
                DepartmentId = entity.DepartmentId,
                PreferredDate = entity.PreferredDate,
                PreferredTimeSlot = entity.PreferredTimeSlot,
                Priority = entity.Priority,
                WaitlistStatus = entity.WaitlistStatus,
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
        /// Creates a new entity rather than updating a stored entry. Priority and WaitlistStatus
        /// are taken from the DTO as sent, so a priority of 1 stays 1 and is not compared with
        /// other entries.
        /// </summary>
        public OPD_Waitlist ToEntity(OPD_WaitlistDTO dto)
        {
            return new OPD_Waitlist
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                ProviderId = dto.ProviderId,
                DepartmentId = dto.DepartmentId,
                PreferredDate = dto.PreferredDate,
                PreferredTimeSlot = dto.PreferredTimeSlot,
                Priority = dto.Priority,
                WaitlistStatus = dto.WaitlistStatus,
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
