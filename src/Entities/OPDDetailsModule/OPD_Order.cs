/*
 * Represents one investigation ordered during an outpatient visit. It tracks status and priority,
 * scheduled and completed times, sample collection, and results given either as text or as a file
 * path.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Order : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// Pairs with the Investigation navigation by naming convention, which links the order to
        /// an entry in the investigation master.
        /// </summary>
        public Guid? InvestigationId { get; set; }
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// Free text; this class does not enforce any fixed set of values.
        /// </summary>
        public string? OrderStatus { get; set; }
        public string? Priority { get; set; } // Routine, Urgent, STAT
        public DateTime? ScheduledDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string? ResultsText { get; set; }
        public string? ResultsFilePath { get; set; }
        public string? SampleId { get; set; }
        public DateTime? SampleCollectedAt { get; set; }
        public Guid? SampleCollectedBy { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_InvestigationMaster? Investigation { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
