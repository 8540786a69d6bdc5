/*
 * Holds a reminder scheduled for an appointment, with its type, send time, status and delivery
 * status as free text. The appointment link itself is optional.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentReminderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? ReminderType { get; set; }
        public DateTime? ReminderTime { get; set; }
        public string? Status { get; set; }
        public string? DeliveryStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
