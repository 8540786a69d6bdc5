/*
 * Describes one commission with a type, a rate, a fixed value and minimum and maximum amounts,
 * plus the shared version, external code, HISNumber, UnderUserApporval and lock fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class CommissionMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? CommissionName { get; set; }
        public string? CommissionDisplayName { get; set; }
        public string? CommissionType { get; set; }
        /// <summary>
        /// CommissionRate and CommissionValue are both nullable decimals; this type does not say
        /// which one CommissionType selects.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        /// <summary>
        /// MaxCommissionAmount and MinCommissionAmount are not checked against each other here.
        /// </summary>
        public decimal? MaxCommissionAmount { get; set; }
        public decimal? MinCommissionAmount { get; set; }
        public decimal? CommissionValue { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
