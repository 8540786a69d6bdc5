/*
 * Holds one review-of-systems entry for a visit: the body system, whether symptoms were reported,
 * and symptom and note text.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ReviewOfSystems : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// Defaults to an empty string, not null, so a row that was never filled in has a blank
        /// system name.
        /// </summary>
        public string SystemName { get; set; } = string.Empty; // General, Cardiovascular, Respiratory, Gastrointestinal, Genitourinary, Musculoskeletal, Neurological, Psychiatric, Endocrine, Hematologic
        public bool? HasSymptoms { get; set; }
        public string? Symptoms { get; set; }
        public string? Notes { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
