/*
 * Holds one purchase order header: number, order date and expected date, a free-text status, and
 * nullable total, discount, tax and net amounts.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class PurchaseOrderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? PONumber { get; set; }
        public DateOnly? PODate { get; set; }
        public DateOnly? ExpectedDate { get; set; }
        /// <summary>
        /// Status is a plain string here, whereas InvoiceDTO keeps its status as a byte.
        /// </summary>
        public string? Status { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? Discount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
