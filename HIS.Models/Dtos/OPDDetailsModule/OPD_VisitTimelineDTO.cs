/*
 * Logs one stage of a visit, with a stage name that starts empty, start and end times, and the
 * handler's id.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VisitTimelineDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string Stage { get; set; } = string.Empty;
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// DurationMinutes is stored, not computed: a stage from 10:00 to 10:25 reads 25 only if
        /// the writer sets it.
        /// </summary>
        public int? DurationMinutes { get; set; }
        public Guid? HandledBy { get; set; }
        public string? Notes { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
    }
}
