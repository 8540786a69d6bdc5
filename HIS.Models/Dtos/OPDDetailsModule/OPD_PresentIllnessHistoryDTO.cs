/*
 * Holds the history of the present illness for a visit as three optional free-text parts: a
 * description, a timeline and associated symptoms.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PresentIllnessHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? Description { get; set; }
        public string? Timeline { get; set; }
        public string? AssociatedSymptoms { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
