/*
 * Holds a remote consultation for a visit or appointment: meeting link and ID, platform, scheduled
 * and actual times, duration, connection quality, recording location and status. The people who
 * joined are separate participant rows that point back through their TeleConsultationId.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_TeleConsultation : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? MeetingLink { get; set; }
        public string? MeetingId { get; set; }
        public string? Platform { get; set; } // Zoom, Teams, etc
        public DateTime? ScheduledStartTime { get; set; }
        public DateTime? ActualStartTime { get; set; }
        public DateTime? ActualEndTime { get; set; }
        /// <summary>
        /// Stored, not derived from ActualStartTime and ActualEndTime. For example, a call from
        /// 10:00 to 10:25 shows 25 here only if the caller writes it.
        /// </summary>
        public int? Duration { get; set; } // in minutes
        public string? ConnectionQuality { get; set; }
        public string? RecordingUrl { get; set; }
        public string? Status { get; set; } // Scheduled, InProgress, Completed, Cancelled


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual ICollection<OPD_TeleConsultationParticipant>? Participants { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
