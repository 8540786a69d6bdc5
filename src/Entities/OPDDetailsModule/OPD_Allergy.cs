/*
 * Records one allergy of a patient: the allergen type and name, an optional medicine, the
 * reaction, severity, onset and verification status. It may link to an OPD_OPVisit through
 * OPVisitId and the OPVisit navigation.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Allergy : BaseClass
    {
        public Guid? PatientId { get; set; }
        public string? AllergenType { get; set; }
        public string? AllergenName { get; set; }
        public Guid? MedicineId { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? Reaction { get; set; }
        public string? Severity { get; set; }
        public DateTime? OnsetDate { get; set; }
        public string? VerificationStatus { get; set; }
        public virtual OPD_OPVisit? OPVisit { get; set; }
    }
}
