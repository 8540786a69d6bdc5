/*
 * Carries one CRM activity linked to another record, with scheduling dates, duration, priority,
 * status, outcome and an optional reminder, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class ActivityDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? ActivityType { get; set; }
        public string? Subject { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// RelatedToType is free text and RelatedToId a nullable key, so the pair can point at
        /// different kinds of record.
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
        /// IsReminderSet is a plain bool and ReminderDateTime is nullable; they are separate values
        /// and nothing here keeps them in step.
        /// </summary>
        public bool IsReminderSet { get; set; }
        public DateTime? ReminderDateTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
