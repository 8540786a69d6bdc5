/*
 * Entity row recording one status change of an appointment as old and new status text, with
 * remarks.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class AppointmentStatusHistory : BaseClass
    {
        public Guid? AppointmentId { get; set; }
        public string? OldStatus { get; set; }
        public string? NewStatus { get; set; }
        public string? Remarks { get; set; }
    }
}
