/*
 * Defines a discount by name, type and rate, with a MaxDiscountAmount and the version, external
 * code, approval and lock fields; unlike CommissionMaster it has no minimum or fixed value.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class DiscountMaster : BaseClass
    {
        public string? DiscountName { get; set; }
        public string? DiscountDisplayName { get; set; }
        public string? DiscountType { get; set; }
        public decimal? DiscountRate { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public decimal? MaxDiscountAmount { get; set; }
    }
}
