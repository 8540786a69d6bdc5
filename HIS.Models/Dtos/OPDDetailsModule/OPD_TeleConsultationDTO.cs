/*
 * Describes a remote consultation for a visit or an appointment. It keeps the meeting link and id,
 * platform, scheduled and actual times, duration, connection quality, recording link and status.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TeleConsultationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? MeetingLink { get; set; }
        public string? MeetingId { get; set; }
        public string? Platform { get; set; }
        public DateTime? ScheduledStartTime { get; set; }
        public DateTime? ActualStartTime { get; set; }
        /// <summary>
        /// Duration is an int stored alongside ActualStartTime and ActualEndTime. Nothing here
        /// derives one from the others, and the class fixes no unit for it.
        /// </summary>
        public int? Duration { get; set; }
        public string? ConnectionQuality { get; set; }
        public string? RecordingUrl { get; set; }
        public string? Status { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public DateTime? ActualEndTime { get; set; }
        public bool IsActive { get; set; }
    }
}
