/*
 * Entity row for one appointment. It adds patient, speciality, provider, location, clinic type,
 * service and scheduling fields to the shared base columns.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class Appointment : BaseClass
    {
        public Guid? PatientId { get; set; }
        public Guid? SpecialityId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? LocationId { get; set; }
        public Guid? ClinicTypeId { get; set; }
        public string? AppointmentType { get; set; }
        public Guid? ServiceId { get; set; }
        public Guid? SubServiceId { get; set; }
        public string? AppointmentNumber { get; set; }
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// Start and end are non-nullable TimeSpans beside a nullable date, so a row always has
        /// times even without a date. Nothing here checks that the end follows the start.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public string? Status { get; set; }
        public string? Priority { get; set; }
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }
        public bool IsWalkIn { get; set; }
        /// <summary>
        /// Nullable link to a lead, unset for most bookings made without one.
        /// </summary>
        public Guid? LeadId { get; set; }
    }
}
