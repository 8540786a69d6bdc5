/*
 * Carries only a Guid Id marked as the primary key.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.VoiceAIAgent
{
    public class LeadVoiceAiAgent
    {
        [Key]
        public Guid Id { get; set; }
    }
}
