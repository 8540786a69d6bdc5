/*
 * Represents one outpatient visit of a patient, optionally linked to an appointment. It keeps the
 * visit number, date, provider, department, a status id, reason and notes.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_OPVisitDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? VisitNumber { get; set; }
        public DateTime? VisitDate { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// The status here is an id, unlike the free-text statuses on appointments and follow-ups.
        /// </summary>
        public Guid? VisitStatusId { get; set; }
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
