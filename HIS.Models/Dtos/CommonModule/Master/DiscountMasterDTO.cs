/*
 * Describes one discount with a type, a nullable rate and a nullable cap in MaxDiscountAmount,
 * plus the version, external code, HISNumber, UnderUserApporval and lock fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class DiscountMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? DiscountName { get; set; }
        public string? DiscountDisplayName { get; set; }
        public string? DiscountType { get; set; }
        public decimal? DiscountRate { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        /// <summary>
        /// Unlike CommissionMasterDTO there is no minimum amount or fixed value field here, only
        /// the rate and this maximum.
        /// </summary>
        public decimal? MaxDiscountAmount { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
