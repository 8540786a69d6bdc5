/*
 * Holds one line of a stock voucher, linked by OPStockId to its header. It carries item, batch,
 * stock type, store, sub-store and rack links, Mrp and Rate, FlQty and a total amount.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class OPStockItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPStockId { get; set; }
        /// <summary>
        /// The line carries its own VoucherDate, and nothing in this type keeps it in step with the
        /// header's date.
        /// </summary>
        public DateOnly? VoucherDate { get; set; }
        public bool? IsCalType { get; set; }
        public Guid? ItemID { get; set; }
        public Guid? BatchID { get; set; }
        public Guid? StockTypeID { get; set; }
        public Guid? StoreID { get; set; }
        public Guid? SubStoreID { get; set; }
        public Guid? RackID { get; set; }
        public decimal? Mrp { get; set; }
        public decimal? Rate { get; set; }
        public decimal? FlQty { get; set; }
        public decimal? TotAmount { get; set; }
        public string? Remarks { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
