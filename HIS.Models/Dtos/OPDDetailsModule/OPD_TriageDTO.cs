/*
 * Records a triage for a visit, with notes and the triage time.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TriageDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// Severity is a Guid id here, not text as it is in several other classes.
        /// </summary>
        public Guid? Severity { get; set; }
        public string? Notes { get; set; }
        public DateTime? TriageTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
