/*
 * Copies appointment reminder records between entity and DTO, fourteen properties each way. Each
 * call produces a new object and no state is shared.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// AppointmentId is the only link from a reminder to its appointment, and the mapper copies it
    /// without loading or checking that appointment.
    /// </summary>
    public class OPD_AppointmentReminderMapper : IEntityMapper<
        OPD_AppointmentReminder, OPD_AppointmentReminderDTO>
    {
        /// <summary>
        /// ReminderTime, Status and DeliveryStatus are copied untouched, so the DTO shows exactly
        /// what the entity holds. A null entity throws NullReferenceException.
        /// </summary>
        public OPD_AppointmentReminderDTO ToDto(OPD_AppointmentReminder entity)
            => new OPD_AppointmentReminderDTO
            {
                Id = entity.Id, AppointmentId = entity.AppointmentId,
                ReminderType = entity.ReminderType, ReminderTime = entity.ReminderTime,
                Status = entity.Status, DeliveryStatus = entity.DeliveryStatus,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Id comes from the DTO, so the returned entity carries whatever key the caller supplied,
        /// including a default one.
        /// </summary>
        public OPD_AppointmentReminder ToEntity(OPD_AppointmentReminderDTO dto)
            => new OPD_AppointmentReminder
            {
                Id = dto.Id, AppointmentId = dto.AppointmentId,
                ReminderType = dto.ReminderType, ReminderTime = dto.ReminderTime,
                Status = dto.Status, DeliveryStatus = dto.DeliveryStatus,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
