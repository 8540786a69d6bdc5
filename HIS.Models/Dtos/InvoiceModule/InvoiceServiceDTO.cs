/*
 * Holds one service line on an invoice, linked by required InvoiceId and SubServiceId. It carries
 * quantity, service amount, taxable and total values, discount, commission and tax amounts, and
 * remarks.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid SubServiceId { get; set; }
        /// <summary>
        /// Quantity is a decimal, so fractional quantities can be held; every amount is nullable
        /// and is stored as set rather than computed here.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceServiceValue { get; set; }
        public decimal? InvoiceServiceTaxableValue { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? CommissionAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
