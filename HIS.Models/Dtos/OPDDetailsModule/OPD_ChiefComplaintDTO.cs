/*
 * Records one presenting complaint for an outpatient visit. Duration, severity and onset type are
 * free-text strings, so a duration is stored as written rather than as a number.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ChiefComplaintDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? ComplaintText { get; set; }
        public string? Duration { get; set; }
        public string? Severity { get; set; }
        public string? OnsetType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
