/*
 * Records one allergy of a patient, optionally tied to an outpatient visit and a medicine.
 * Allergen, reaction, severity and verification are kept as free text.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AllergyDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        /// <summary>
        /// Type, severity and verification status are plain strings, so this class enforces no set
        /// of allowed values.
        /// </summary>
        public string? AllergenType { get; set; }
        public string? AllergenName { get; set; }
        public Guid? MedicineId { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? Reaction { get; set; }
        public string? Severity { get; set; }
        public DateTime? OnsetDate { get; set; }
        public string? VerificationStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
