/*
 * Holds one vital reading in a session: the vital type from the master table, the value and unit
 * as text, and an abnormal flag.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_VitalValue : BaseClass
    {
        public Guid? VitalSessionId { get; set; }
        public Guid? VitalTypeId { get; set; }
        public string? Value { get; set; }
        public string? Unit { get; set; }
        /// <summary>
        /// A plain bool, so it defaults to false and cannot record "unknown" the way a nullable
        /// flag could.
        /// </summary>
        public bool IsAbnormal { get; set; }


        // Navigation properties
        public virtual OPD_VitalSession? VitalSession { get; set; }
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_VitalTypeMaster? VitalType { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
