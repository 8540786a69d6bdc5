/*
 * Records one past condition of a patient with its history type, diagnosis date, a text status and
 * notes. All fields are optional, and none of them ties the record to a visit.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_MedicalHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string? HistoryType { get; set; }
        public string? Condition { get; set; }
        public DateTime? DiagnosedDate { get; set; }
        public string? Status { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
