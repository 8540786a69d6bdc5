/*
 * Describes one service line of an invoice return, tied to the original invoice service, the
 * return and a sub-service. Quantity, amounts, discount, tax and commission are kept as
 * independent nullable decimals.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid SubServiceId { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        /// <summary>
        /// No property relates these totals to one another, so keeping service amount, discount,
        /// taxable value, tax and total consistent is left to whoever fills them. Null and zero
        /// remain distinct values.
        /// </summary>
        public decimal? TotalInvoiceReturnServiceValue { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxableValue { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? CommissionAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
