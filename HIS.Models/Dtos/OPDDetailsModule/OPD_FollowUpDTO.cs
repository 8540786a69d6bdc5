/*
 * Schedules a follow-up for a visit with a date, reason, instructions and a free-text status.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_FollowUpDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public DateTime? FollowUpDate { get; set; }
        public string? FollowUpReason { get; set; }
        public string? Instructions { get; set; }
        public string? Status { get; set; }
        /// <summary>
        /// ActualVisitId can point to a later visit and stays null until set.
        /// </summary>
        public Guid? ActualVisitId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
