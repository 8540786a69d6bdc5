/*
 * Records one person's attendance in a teleconsultation, with the times they joined and left.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_TeleConsultationParticipant : BaseClass
    {
        public Guid? TeleConsultationId { get; set; }
        /// <summary>
        /// This one column holds either a patient key or a provider key. Read ParticipantType to
        /// know which kind it is; there is no navigation for it.
        /// </summary>
        public Guid? ParticipantId { get; set; } // Patient or Provider ID
        public string ParticipantType { get; set; } = string.Empty; // Patient, Provider
        public DateTime? JoinedAt { get; set; }
        public DateTime? LeftAt { get; set; }

        // Navigation properties
        public virtual OPD_TeleConsultation? TeleConsultation { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
