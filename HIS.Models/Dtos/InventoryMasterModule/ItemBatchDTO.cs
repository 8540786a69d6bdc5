/*
 * Describes one batch of an item: batch number, manufacture and expiry dates, purchase rate, MRP,
 * GST percent and available quantity.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemBatchDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ItemId { get; set; }
        public string? BatchNo { get; set; }
        public DateOnly? ManufactureDate { get; set; }
        public DateOnly? ExpiryDate { get; set; }
        public decimal? PurchaseRate { get; set; }
        public decimal? MRP { get; set; }
        public decimal? GSTPercent { get; set; }
        public decimal? AvailableQty { get; set; }
        /// <summary>
        /// Stored as its own nullable flag; nothing in this type derives it from ExpiryDate.
        /// </summary>
        public bool? IsExpired { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
