using System;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// Instructions given to the patient when leaving the outpatient visit.
    /// </summary>
    public class OPD_DischargeInstruction : BaseClass
    {
        public Guid? OPVisitId { get; set; }            // FK to OPD_OPVisit
        public string? GeneralInstructions { get; set; } // General post-discharge care instructions
        public string? DietInstructions { get; set; }   // Diet / food restrictions
        public string? ActivityRestrictions { get; set; } // Physical activity restrictions
        /// <summary>
        /// Kept apart from WhenToSeekHelp, which covers emergency signs only.
        /// </summary>
        public string? WarningSigns { get; set; }       // What to watch for / when to return
        public string? WhenToSeekHelp { get; set; }     // Emergency signs — go to ER/call ambulance
        /// <summary>
        /// Free text rather than a fixed set; the listed values are examples only.
        /// </summary>
        public string? DischargeDisposition { get; set; } // e.g. "Home", "LAMA", "Referred", "Expired"
        public Guid? ProvidedBy { get; set; }           // FK to InfraEmployees (doctor)
        public DateTime? ProvidedAt { get; set; }
        /// <summary>
        /// Defaults to false until the patient's confirmation is recorded.
        /// </summary>
        public bool PatientAcknowledged { get; set; } = false; // Patient verbally confirmed understanding

        // Navigation Properties
        public virtual Tenant Tenant { get; set; } = null!;
        public virtual Entity Entity { get; set; } = null!;
    }
}
