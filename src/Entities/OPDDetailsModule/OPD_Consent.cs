using System;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// A patient's consent record, optionally tied to one visit.
    /// </summary>
    public class OPD_Consent : BaseClass
    {
        public Guid? PatientId { get; set; }              // FK to RegPatients
        public Guid? OPVisitId { get; set; }              // FK to OPD_OPVisit
        public string ConsentType { get; set; } = string.Empty; // e.g. "TreatmentConsent", "InvestigationConsent", "PhotographyConsent", "GeneralConsent"
        public string? ConsentText { get; set; }          // Full text of the consent
        /// <summary>
        /// Defaults to false, so a new row records no consent until this is set.
        /// </summary>
        public bool IsConsented { get; set; } = false;    // Yes / No
        public DateTime? ConsentedAt { get; set; }
        /// <summary>
        /// Holds a file path only; the signature image itself is kept outside this table.
        /// </summary>
        public string? SignaturePath { get; set; }        // Stored file path for wet signature
        public Guid? WitnessedBy { get; set; }            // FK to InfraEmployees (doctor/nurse)
        /// <summary>
        /// Null means no expiry is recorded for this consent.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }         // If consent has an expiry

        // Navigation Properties
        public virtual Tenant Tenant { get; set; } = null!;
        public virtual Entity Entity { get; set; } = null!;
    }
}
