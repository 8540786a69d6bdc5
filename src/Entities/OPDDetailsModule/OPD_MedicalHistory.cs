/*
 * Keeps one past medical, surgical or hospital-stay entry for a patient, with the condition,
 * diagnosis date, status and notes.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_MedicalHistory : BaseClass
    {
        /// <summary>
        /// Pairs with the Patient navigation below through Entity Framework's naming convention, so
        /// it needs no ForeignKey attribute.
        /// </summary>
        public Guid? PatientId { get; set; }
        public string? HistoryType { get; set; } // "Past Medical", "Past Surgical", "Hospitalization"
        public string? Condition { get; set; }
        public DateTime? DiagnosedDate { get; set; }
        public string? Status { get; set; } // "Active", "Resolved", "Under Treatment"
        public string? Notes { get; set; }

        // Navigation properties
        public virtual Patient? Patient { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
