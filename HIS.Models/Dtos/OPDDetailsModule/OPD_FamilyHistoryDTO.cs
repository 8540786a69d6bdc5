/*
 * Records one condition in a relative of a patient, given as text or as a diagnosis id. The
 * relationship is a string that starts empty.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_FamilyHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string Relationship { get; set; } = string.Empty;
        public string? Condition { get; set; }
        public Guid? DiagnosisId { get; set; }
        public int? AgeOfOnset { get; set; }
        /// <summary>
        /// Death details are separate nullable fields, so AgeAtDeath and CauseOfDeath may be set
        /// whatever IsDeceased holds.
        /// </summary>
        public bool? IsDeceased { get; set; }
        public int? AgeAtDeath { get; set; }
        public string? CauseOfDeath { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
