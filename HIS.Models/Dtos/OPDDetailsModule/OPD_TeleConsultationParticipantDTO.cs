/*
 * Records one participant in a teleconsultation, with join and leave times. ParticipantType starts
 * as an empty string, and one row is kept per participant.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TeleConsultationParticipantDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? TeleConsultationId { get; set; }
        public Guid? ParticipantId { get; set; }
        public string ParticipantType { get; set; } = string.Empty;
        public DateTime? JoinedAt { get; set; }
        public DateTime? LeftAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
