/*
 * Records the result of checking one pair of medicines on a prescription for an interaction, with
 * its type, severity, clinical text and whether a clinician overrode the warning.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_DrugInteractionCheck : BaseClass
    {
        public Guid? PrescriptionId { get; set; }
        public Guid? Medicine1Id { get; set; }
        public Guid? Medicine2Id { get; set; }
        /// <summary>
        /// This is non-nullable and defaults to empty, so a new check has a blank type, not null,
        /// until one is assigned. Severity below works the same way.
        /// </summary>
        public string InteractionType { get; set; } = string.Empty; // "Major", "Moderate", "Minor", "Contraindicated"
        public string Severity { get; set; } = string.Empty; // "High", "Medium", "Low"
        public string? Description { get; set; }
        public string? ClinicalEffect { get; set; }
        public string? Management { get; set; }
        /// <summary>
        /// Starts false. OverriddenBy and OverrideReason are separate nullable fields, and this
        /// class does not fill them when the flag changes.
        /// </summary>
        public bool WasOverridden { get; set; } = false;
        public Guid? OverriddenBy { get; set; }
        public string? OverrideReason { get; set; }
        public DateTime? CheckedAt { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
