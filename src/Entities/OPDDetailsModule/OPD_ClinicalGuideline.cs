/*
 * A guideline for a specialty and condition, with its text, a reference URL, a version string and
 * an effective date; it links to no visit.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ClinicalGuideline : BaseClass
    {
        public string? Title { get; set; }
        public string? Specialty { get; set; }
        public string? Condition { get; set; }
        public string? GuidelineText { get; set; }
        public string? ReferenceUrl { get; set; }
        public string? Version { get; set; }
        public DateTime? EffectiveDate { get; set; }
    }
}
