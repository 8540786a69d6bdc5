/*
 * Carries one lead with both personal details (gender, birth date, chief complaint, specialty
 * interest, referring doctor, insurance, nationality, language) and company details (company,
 * website, industry), plus contact data, address, score, lifecycle stage and conversion outcome.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// LeadSourceId, LeadStatusId and OwnerId are nullable Guids, so a lead can exist with none
        /// of them set.
        /// </summary>
        public Guid? LeadSourceId { get; set; }
        public Guid? LeadStatusId { get; set; }
        public Guid? OwnerId { get; set; }
        public string? LeadType { get; set; }
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? ChiefComplaint { get; set; }
        public string? SpecialtyInterest { get; set; }
        public Guid? ReferringDoctorId { get; set; }
        public Guid? InsuranceProviderId { get; set; }
        public string? InsurancePolicyNumber { get; set; }
        public string? Nationality { get; set; }
        public string? PreferredLanguage { get; set; }
        public decimal? EstimatedTreatmentValue { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? JobTitle { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }
        public string? CompanyName { get; set; }
        public string? Website { get; set; }
        public string? Industry { get; set; }
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? City { get; set; }
        public string? State { get; set; }
        public string? PostalCode { get; set; }
        public string? Country { get; set; }
        /// <summary>
        /// LeadScore is a nullable int, so an unscored lead holds null rather than zero.
        /// </summary>
        public int? LeadScore { get; set; }
        /// <summary>
        /// LifecycleStage is nullable here with no default, unlike ContactDTO where it starts as
        /// "Lead".
        /// </summary>
        public string? LifecycleStage { get; set; }
        public string? Description { get; set; }
        public DateTime? LastContactedOn { get; set; }
        /// <summary>
        /// IsConverted is a plain bool, while ConvertedOn, ConvertedContactId and
        /// ConvertedAccountId are nullable; the flag and the three values are set independently.
        /// </summary>
        public bool IsConverted { get; set; }
        public DateTime? ConvertedOn { get; set; }
        public Guid? ConvertedContactId { get; set; }
        public Guid? ConvertedAccountId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Service and Campaign are free-text strings, not keys to other records.
        /// </summary>
        public string? Service { get; set; }
        public string? Campaign { get; set; }
    }
}
