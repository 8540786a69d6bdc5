/*
 * Books one patient with a provider and department, optionally in a slot, with a date and a
 * separate TimeSpan time, status text, a reason, a walk-in flag, cancellation details and an
 * appointment type id.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Appointment : BaseClass
    {
        public string? AppointmentNo { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? SlotId { get; set; }
        public DateTime? AppointmentDate { get; set; }
        public TimeSpan? AppointmentTime { get; set; }
        public string? Status { get; set; }
        public string? Reason { get; set; }
        public bool IsWalkIn { get; set; }
        public string? CancellationReason { get; set; }
        public Guid? CancelledBy { get; set; }
        public Guid? AppointmentTypeId { get; set; }
    }
}
