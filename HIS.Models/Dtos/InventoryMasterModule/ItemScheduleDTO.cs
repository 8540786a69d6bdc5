/*
 * Holds one schedule record: code, name, description, audit frequency, controlled-drug and
 * register flags, issue-day and quantity limits, and a prescription flag.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemScheduleDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string ScheduleCode { get; set; }
        public string ScheduleName { get; set; }
        public string Description { get; set; }
        public string AuditFrequency { get; set; }
        /// <summary>
        /// These three flags are non-nullable bools, unlike the nullable flags on ItemMasterDTO, so
        /// an unset value reads as false.
        /// </summary>
        public bool IsControlledDrug { get; set; }
        public bool IsSpecialRegisterRequired { get; set; }
        public int? MaxIssueDays { get; set; }
        public int? MaxQuantityPerPrescription { get; set; }
        public bool PrescriptionRequired { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
