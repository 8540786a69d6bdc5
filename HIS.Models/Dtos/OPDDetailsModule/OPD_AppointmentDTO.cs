/*
 * Represents one outpatient appointment linking patient, provider, department, slot and
 * appointment type. Date and time are stored as separate nullable values, and status is free text.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? AppointmentNo { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? SlotId { get; set; }
        public DateTime? AppointmentDate { get; set; }
        /// <summary>
        /// Time of day is held apart from AppointmentDate as a TimeSpan, so a full moment is
        /// AppointmentDate plus AppointmentTime: for example, the 5th at 00:00 plus 09:30 gives the
        /// 5th at 09:30.
        /// </summary>
        public TimeSpan? AppointmentTime { get; set; }
        public string? Status { get; set; }
        public string? Reason { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false unless set.
        /// </summary>
        public bool IsWalkIn { get; set; }
        public string? CancellationReason { get; set; }
        public Guid? CancelledBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? AppointmentTypeId { get; set; }
    }
}
