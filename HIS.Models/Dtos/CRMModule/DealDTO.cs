/*
 * Carries one deal linked to an account, contact, pipeline, stage and owner, with amount,
 * currency, probability, close dates, source, lost reason and service, department and admission
 * details.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class DealDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? DealName { get; set; }
        public Guid? AccountId { get; set; }
        public Guid? ContactId { get; set; }
        public Guid? PipelineId { get; set; }
        public Guid? DealStageId { get; set; }
        public Guid? OwnerId { get; set; }
        /// <summary>
        /// Amount and Probability are nullable decimals; this type does not fix whether Probability
        /// is a fraction or a percentage.
        /// </summary>
        public decimal? Amount { get; set; }
        public string? Currency { get; set; }
        public decimal? Probability { get; set; }
        /// <summary>
        /// ExpectedCloseDate and ActualCloseDate are separate nullable dates, so either can be
        /// absent.
        /// </summary>
        public DateTime? ExpectedCloseDate { get; set; }
        public DateTime? ActualCloseDate { get; set; }
        public string? DealSource { get; set; }
        public string? Description { get; set; }
        public string? LostReason { get; set; }
        public string? ServiceType { get; set; }
        public string? DepartmentName { get; set; }
        public string? AdmissionType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
