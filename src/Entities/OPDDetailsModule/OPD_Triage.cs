/*
 * Records a triage assessment for a visit, with notes and a time. The severity is a key into the
 * triage category master.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using HIS.DBConnect.Entities.OPDMasterModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Triage : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public Guid? Severity { get; set; } // Foreign Key to OPD_TriageCategoryMaster
        public string? Notes { get; set; }
        public DateTime? TriageTime { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        
        /// <summary>
        /// Needed because the key is named Severity and does not match the TriageCategory
        /// navigation name; without this attribute the two would not be linked.
        /// </summary>
        [ForeignKey("Severity")]
        public virtual OPD_TriageCategoryMaster? TriageCategory { get; set; }
        
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
