/*
 * Holds an alert tied to a vital value, a vital session and a visit. It carries the alert type,
 * severity and message, plus whether and when someone acknowledged it.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_VitalAlert : BaseClass
    {
        public Guid? VitalValueId { get; set; }
        public Guid? VitalSessionId { get; set; }
        public Guid? OPVisitId { get; set; }
        public string AlertType { get; set; } = string.Empty; // "Value", "Trend"
        public string Severity { get; set; } = string.Empty; // "Low", "Medium", "High", "Critical"
        public string Message { get; set; } = string.Empty;
        /// <summary>
        /// New alerts start unacknowledged. AcknowledgedBy and AcknowledgedAt are separate nullable
        /// fields, and this class does not set them when the flag changes.
        /// </summary>
        public bool IsAcknowledged { get; set; } = false;
        public Guid? AcknowledgedBy { get; set; }
        public DateTime? AcknowledgedAt { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
