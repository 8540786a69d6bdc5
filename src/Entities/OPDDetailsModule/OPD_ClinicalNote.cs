using System;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// One clinical note written during an outpatient visit. An addendum is stored as its own row
    /// rather than editing the original note.
    /// </summary>
    public class OPD_ClinicalNote : BaseClass
    {
        public Guid? OPVisitId { get; set; }      // FK to OPD_OPVisit
        public string NoteType { get; set; } = string.Empty; // e.g. "Progress", "Review", "Discharge", "Procedure", "General"
        public string? NoteText { get; set; }     // Full note content
        public Guid? AuthoredBy { get; set; }     // FK to InfraEmployees (doctor)
        public DateTime? NoteDateTime { get; set; }
        public bool IsAddendum { get; set; } = false;
        /// <summary>
        /// Only meaningful when IsAddendum is true; no navigation property is declared for it here.
        /// </summary>
        public Guid? AmendedNoteId { get; set; }  // Points to original note if this is an addendum

        // Navigation Properties
        public virtual Tenant Tenant { get; set; } = null!;
        public virtual Entity Entity { get; set; } = null!;
    }
}
