/*
 * Master of medical schedules that ItemMaster references through ScheduleId, holding prescription
 * and control rules plus optional issue-day and per-prescription quantity limits.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Medical Schedule Master
    /// </summary>
    public class ItemSchedule : BaseClass
    {
        public string ScheduleCode { get; set; }
        public string ScheduleName { get; set; }   // Human-readable form
        public string Description { get; set; }   // Detailed rules
        /// <summary>
        /// These flags are non-nullable bools, unlike most flags in the inventory masters, so an
        /// unset flag is saved as false rather than NULL.
        /// </summary>
        public bool PrescriptionRequired { get; set; }
        public bool IsControlledDrug { get; set; }
        public bool IsSpecialRegisterRequired { get; set; }
        public string AuditFrequency { get; set; }
        public int? MaxIssueDays { get; set; }     // Max days supply for one prescription
        public int? MaxQuantityPerPrescription { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
