/*
 * Records a consent for a patient, optionally for a visit, with its text, signature path, witness
 * and expiry date.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ConsentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// ConsentType is initialised to an empty string, so it is never null on a new object.
        /// </summary>
        public string ConsentType { get; set; } = string.Empty;
        public string? ConsentText { get; set; }
        /// <summary>
        /// IsConsented defaults to false, so an unset record reads as not consented.
        /// </summary>
        public bool IsConsented { get; set; }
        public DateTime? ConsentedAt { get; set; }
        public string? SignaturePath { get; set; }
        public Guid? WitnessedBy { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
