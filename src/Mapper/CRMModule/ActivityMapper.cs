/*
 * Converts CRM activity records between CrmActivity entities and ActivityDTO objects, building a
 * new target object per call and assigning matching properties by name. The same set of properties
 * is assigned in both directions. A property added to one side must be added to both initializers,
 * or it is dropped on the way through. The mapper holds no fields, so calls are independent.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class ActivityMapper : IEntityMapper<CrmActivity, ActivityDTO>
    {
        /// <summary>
        /// Requires a non-null entity; reading entity.Id on null throws NullReferenceException.
        /// </summary>
        public ActivityDTO ToDto(CrmActivity entity)
        {
            // RelatedToType and RelatedToId are assigned together, so the DTO points at the same
            // related record. DueDate, CompletedOn and ReminderDateTime are passed through without
            // conversion.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, ActivityType = entity.ActivityType,
                Subject = entity.Subject, Description = entity.Description,
                RelatedToType = entity.RelatedToType,
                RelatedToId = entity.RelatedToId,
                AssignedToId = entity.AssignedToId, DueDate = entity.DueDate,
                StartDate = entity.StartDate,
                CompletedOn = entity.CompletedOn,
                DurationMinutes = entity.DurationMinutes,
                Priority = entity.Priority, Status = entity.Status,
                Outcome = entity.Outcome,
                IsReminderSet = entity.IsReminderSet,
                ReminderDateTime = entity.ReminderDateTime,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Same precondition as ToDto: dto must not be null.
        /// </summary>
        public CrmActivity ToEntity(ActivityDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, ActivityType = dto.ActivityType,
                Subject = dto.Subject, Description = dto.Description,
                RelatedToType = dto.RelatedToType,
                RelatedToId = dto.RelatedToId,
                AssignedToId = dto.AssignedToId, DueDate = dto.DueDate,
                StartDate = dto.StartDate,
                CompletedOn = dto.CompletedOn,
                DurationMinutes = dto.DurationMinutes,
                Priority = dto.Priority, Status = dto.Status,
                Outcome = dto.Outcome,
                IsReminderSet = dto.IsReminderSet,
                ReminderDateTime = dto.ReminderDateTime,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
