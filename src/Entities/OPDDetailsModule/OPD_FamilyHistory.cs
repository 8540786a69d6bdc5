using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// One row per relative and condition, so a relative with two conditions takes two rows.
    /// </summary>
    public class OPD_FamilyHistory : BaseClass
    {
        public Guid? PatientId { get; set; }
        public string Relationship { get; set; } = string.Empty; // Father, Mother, Brother, Sister, Spouse, Child, Grandfather, Grandmother, Uncle, Aunt, Other
        public string? Condition { get; set; }
        public Guid? DiagnosisId { get; set; } // Reference to ICD-10 code if available
        /// <summary>
        /// Ages are whole years; AgeAtDeath only has meaning when IsDeceased is true.
        /// </summary>
        public int? AgeOfOnset { get; set; }
        public bool? IsDeceased { get; set; }
        public int? AgeAtDeath { get; set; }
        public string? CauseOfDeath { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
