/*
 * Records a referral made from a visit to another provider, facility or specialty, with the
 * reason, priority, dates, status and feedback.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Referral : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? ReferralType { get; set; } // "Specialist", "Test", "Procedure", "Second Opinion"
        /// <summary>
        /// A provider key and a facility name sit side by side, so a referral may carry either one
        /// or both. Neither has a navigation.
        /// </summary>
        public Guid? ReferredToProviderId { get; set; }
        public string? ReferredToFacility { get; set; }
        public string? Specialty { get; set; }
        public string? Reason { get; set; }
        public string? Priority { get; set; } // "Routine", "Urgent", "STAT"
        public DateTime? ReferralDate { get; set; }
        /// <summary>
        /// Separate from ReferralDate. It holds the date of the appointment that results from the
        /// referral and stays null until that date is set.
        /// </summary>
        public DateTime? AppointmentDate { get; set; }
        public string? Status { get; set; } // "Pending", "Completed", "Cancelled"
        public string? Feedback { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
