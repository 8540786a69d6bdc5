/*
 * Records an investigation ordered during a visit and tracks it through ordering, scheduling,
 * sample collection and completion. Results are kept as text or as a file path.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_OrderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? InvestigationId { get; set; }
        /// <summary>
        /// Each stage has its own nullable date, so nothing here checks that OrderDate,
        /// ScheduledDate, SampleCollectedAt and CompletedDate come in sequence.
        /// </summary>
        public DateTime? OrderDate { get; set; }
        public string? OrderStatus { get; set; }
        public string? Priority { get; set; }
        public DateTime? ScheduledDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string? ResultsText { get; set; }
        public string? ResultsFilePath { get; set; }
        public string? SampleId { get; set; }
        public DateTime? SampleCollectedAt { get; set; }
        public Guid? SampleCollectedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
