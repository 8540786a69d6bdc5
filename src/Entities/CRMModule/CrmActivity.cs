/*
 * Entity row for a CRM activity with subject, schedule dates, duration, priority, status, outcome
 * and an optional reminder.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class CrmActivity : BaseClass
    {
        public string? ActivityType { get; set; }
        public string? Subject { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// RelatedToType and RelatedToId form a loose pair, and nothing here checks that the Guid
        /// matches the named type.
        /// </summary>
        public string? RelatedToType { get; set; }
        public Guid? RelatedToId { get; set; }
        public Guid? AssignedToId { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? CompletedOn { get; set; }
        public int? DurationMinutes { get; set; }
        public string? Priority { get; set; }
        public string? Status { get; set; }
        public string? Outcome { get; set; }
        /// <summary>
        /// The flag and ReminderDateTime are independent, so the flag can be set without a time.
        /// </summary>
        public bool IsReminderSet { get; set; }
        public DateTime? ReminderDateTime { get; set; }
    }
}
