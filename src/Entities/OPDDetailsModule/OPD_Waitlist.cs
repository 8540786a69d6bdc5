/*
 * Places a patient on a waitlist for a provider or department, with a preferred date and time
 * slot, a priority and a status.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Waitlist : BaseClass
    {
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? PreferredDate { get; set; }
        public string? PreferredTimeSlot { get; set; }
        /// <summary>
        /// Only the patient has a navigation; the provider and department stay as bare keys.
        /// </summary>
        public int? Priority { get; set; } // 1=Normal, 2=Urgent, 3=Emergency
        public string? WaitlistStatus { get; set; } // Waiting, Notified, Booked, Expired

        // Navigation properties
        public virtual Patient? Patient { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
