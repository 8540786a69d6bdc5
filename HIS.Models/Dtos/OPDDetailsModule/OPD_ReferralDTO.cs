/*
 * Records a referral made from a visit, either to a provider by id or to an outside facility by
 * name. It keeps the specialty, reason, priority, dates, status and feedback.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ReferralDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? ReferralType { get; set; }
        /// <summary>
        /// Both target fields are nullable and independent, so either, both or neither may be set.
        /// </summary>
        public Guid? ReferredToProviderId { get; set; }
        public string? ReferredToFacility { get; set; }
        public string? Specialty { get; set; }
        public string? Reason { get; set; }
        public string? Priority { get; set; }
        public DateTime? ReferralDate { get; set; }
        public DateTime? AppointmentDate { get; set; }
        public string? Status { get; set; }
        public string? Feedback { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
