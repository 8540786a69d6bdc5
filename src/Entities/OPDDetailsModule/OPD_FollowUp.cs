/*
 * Schedules a follow-up for an outpatient visit, with a date, reason, instructions and a status
 * string.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_FollowUp : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public DateTime? FollowUpDate { get; set; }
        public string? FollowUpReason { get; set; }
        public string? Instructions { get; set; }
        public string? Status { get; set; } // "Scheduled", "Completed", "Cancelled"
        /// <summary>
        /// Only OPVisitId has a matching navigation. This second visit key has none, so loading the
        /// visit it points to needs its own query.
        /// </summary>
        public Guid? ActualVisitId { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
