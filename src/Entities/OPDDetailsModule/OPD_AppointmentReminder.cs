/*
 * One reminder for an appointment found by AppointmentId, with a type, a ReminderTime and separate
 * Status and DeliveryStatus texts.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_AppointmentReminder : BaseClass
    {
        public Guid? AppointmentId { get; set; }
        public string? ReminderType { get; set; }
        public DateTime? ReminderTime { get; set; }
        public string? Status { get; set; }
        public string? DeliveryStatus { get; set; }
    }
}
