/*
 * Logs how long a visit spent in one stage, with start and end times, who handled the stage, and
 * notes.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_VisitTimeline : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string Stage { get; set; } = string.Empty; // Registration, Triage, Consultation, Investigation, Procedure, Billing, Completed
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// Stored separately from StartTime and EndTime. For example, a stage from 09:10 to 09:40
        /// shows 30 here only if that value is written.
        /// </summary>
        public int? DurationMinutes { get; set; }
        public Guid? HandledBy { get; set; }
        public string? Notes { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
