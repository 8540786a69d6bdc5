/*
 * Holds a clinical guideline that is not tied to any visit or patient. It keeps a title,
 * specialty, condition, text, a reference link, a version string and the date from which it
 * applies.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalGuidelineDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Title { get; set; }
        public string? Specialty { get; set; }
        public string? Condition { get; set; }
        public string? GuidelineText { get; set; }
        public string? ReferenceUrl { get; set; }
        public string? Version { get; set; }
        public DateTime? EffectiveDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
