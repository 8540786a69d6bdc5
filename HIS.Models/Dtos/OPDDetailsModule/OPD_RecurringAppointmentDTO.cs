/*
 * Describes a repeating appointment series for a patient and a provider.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_RecurringAppointmentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// The pattern and days of week are free strings and the interval is a nullable int. This
        /// class does not expand them into dates, and EndDate may be null.
        /// </summary>
        public string? RecurrencePattern { get; set; }
        public int? RecurrenceInterval { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? DaysOfWeek { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
