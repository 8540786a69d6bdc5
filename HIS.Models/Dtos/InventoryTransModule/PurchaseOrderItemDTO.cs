/*
 * Holds one purchase order line, linked by PurchaseOrderId, with item, quantity, purchase rate,
 * GST percent and amount, all nullable.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class PurchaseOrderItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PurchaseOrderId { get; set; }
        public Guid? ItemId { get; set; }
        public decimal? Qty { get; set; }
        public decimal? PurchaseRate { get; set; }
        public decimal? GSTPercent { get; set; }
        /// <summary>
        /// Amount is stored as set; nothing here computes it from Qty and PurchaseRate.
        /// </summary>
        public decimal? Amount { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
