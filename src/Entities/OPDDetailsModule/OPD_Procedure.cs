/*
 * Logs a procedure done or planned during a visit. It links the visit to a procedure master entry
 * and records who performed it, when, notes, complications and a status string.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Procedure : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public Guid? ProcedureId { get; set; }
        public Guid? PerformedBy { get; set; } // Staff ID for CurrentProvider in OP_Procedure
        public DateTime? PerformedOn { get; set; }
        public string? Notes { get; set; }
        public string? Complications { get; set; }
        public string? Status { get; set; } // Planned, In Progress, Completed, Cancelled

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        
        /// <summary>
        /// Ties ProcedureMaster to ProcedureId explicitly, because the navigation name differs from
        /// the key name and convention alone would not connect them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("ProcedureId")]
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_ProcedureMaster? ProcedureMaster { get; set; }
        
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
