/*
 * Converts recurring-appointment records between the stored entity and its transfer object,
 * assigning each listed property straight across with no validation or defaulting. Both directions
 * list the same sixteen properties, so converting one way and back returns the same values for all
 * of them.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of calls; a property added to either
    /// type must go into both initializers, or it keeps its constructor default.
    /// </summary>
    public class OPD_RecurringAppointmentMapper :
        IEntityMapper<OPD_RecurringAppointment, OPD_RecurringAppointmentDTO>
    {
        /// <summary>
        /// RecurrencePattern, RecurrenceInterval and DaysOfWeek pass through as stored; no
        /// occurrence dates are worked out here.
        /// </summary>
        public OPD_RecurringAppointmentDTO ToDto(OPD_RecurringAppointment entity) => new()
        {
            Id = entity.Id,
            PatientId = entity.PatientId,
            ProviderId = entity.ProviderId,
            RecurrencePattern = entity.RecurrencePattern,
            RecurrenceInterval = entity.RecurrenceInterval,
            StartDate = entity.StartDate,
            EndDate = entity.EndDate,
            DaysOfWeek = entity.DaysOfWeek,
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
        /// Id and the audit fields come from the DTO as given; this method stamps no creation or
        /// modification values itself.
        /// </summary>
        public OPD_RecurringAppointment ToEntity(OPD_RecurringAppointmentDTO dto) => new()
        {
            Id = dto.Id,
            PatientId = dto.PatientId,
            ProviderId = dto.ProviderId,
            RecurrencePattern = dto.RecurrencePattern,
            RecurrenceInterval = dto.RecurrenceInterval,
            StartDate = dto.StartDate,
            EndDate = dto.EndDate,
            DaysOfWeek = dto.DaysOfWeek,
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
