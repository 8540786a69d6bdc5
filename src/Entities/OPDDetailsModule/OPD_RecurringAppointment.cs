/*
 * Describes a repeating appointment series for a patient and provider by pattern, interval, date
 * range and weekday list. It stores only the rule and computes no dates.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_RecurringAppointment : BaseClass
    {
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public string? RecurrencePattern { get; set; } // Daily, Weekly, Monthly
        public int? RecurrenceInterval { get; set; } // Every X days/weeks/months
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? DaysOfWeek { get; set; } // For weekly: "Mon,Wed,Fri"

        // Navigation properties
        public virtual OPD_Appointment? Appointment { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
