using System;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// Links a visit to one entry in the diagnosis catalogue.
    /// </summary>
    public class OPD_Diagnosis : BaseClass
    {
        // --- Relations ---
        public Guid? OPVisitId { get; set; }    // FK to OPD_OPVisit
        public Guid? DiagnosisId { get; set; }  // ID from OPD_DiagnosisMaster

        // --- Details ---
        public string? DiagnosisType { get; set; } // e.g. "Complaint", "Provisional", "Investigative", "Final"
        /// <summary>
        /// Nullable, so a row can leave primary or secondary unstated.
        /// </summary>
        public bool? IsPrimary { get; set; }       // Primary vs Secondary diagnosis

        // Navigation Properties
        public virtual OPD_OPVisit OPVisit { get; set; } = null!;
        /// <summary>
        /// Maps this navigation to DiagnosisId explicitly, since the property name does not match
        /// the key name.
        /// </summary>
        [ForeignKey("DiagnosisId")]
        public virtual OPD_DiagnosisMaster? DiagnosisMaster { get; set; } = null!;
        public virtual Tenant Tenant { get; set; } = null!;
        public virtual Entity Entity { get; set; } = null!;
    }
}
