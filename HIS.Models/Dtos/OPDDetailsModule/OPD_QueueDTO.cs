/*
 * Tracks a visit's place in the outpatient queue by token and priority. It keeps time stamps for
 * check-in, call, consultation start, consultation end and completion.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_QueueDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public int? TokenNo { get; set; }
        public DateTime? CheckInTime { get; set; }
        public DateTime? CalledTime { get; set; }
        public DateTime? ConsultationStartTime { get; set; }
        public DateTime? ConsultationEndTime { get; set; }
        public string? QueueStatus { get; set; }
        /// <summary>
        /// Token and priority are nullable ints, and this class enforces no uniqueness or ordering
        /// on them.
        /// </summary>
        public int? Priority { get; set; }
        public DateTime? CompletionTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
