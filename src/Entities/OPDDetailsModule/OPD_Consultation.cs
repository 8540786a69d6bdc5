using System;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// A consultation note in SOAP form for one outpatient visit.
    /// </summary>
    public class OPD_Consultation : BaseClass
    {
        // --- Relations ---
        public Guid? OPVisitId { get; set; } // FK to OPD_OPVisit

        // --- SOAP Notes ---
        public string? Subjective { get; set; }   // S: Patient's history/complaints
        public string? Objective { get; set; }    // O: Physical exam/vitals findings
        public string? Assessment { get; set; }   // A: Diagnosis/Clinical impression
        /// <summary>
        /// Holds the Plan part of the SOAP note.
        /// </summary>
        public string? OPDPlan { get; set; }       // P: Treatment plan

        // --- Metadata ---
        public DateTime? ConsultationDate { get; set; }

        /// <summary>
        /// Declared non-nullable while OPVisitId is nullable, so a row without a visit leaves this
        /// unset.
        /// </summary>
        public virtual OPD_OPVisit OPVisit { get; set; } = null!;
        public virtual Tenant Tenant { get; set; } = null!; 
        public virtual Entity Entity { get; set; } = null!;
    }
}
