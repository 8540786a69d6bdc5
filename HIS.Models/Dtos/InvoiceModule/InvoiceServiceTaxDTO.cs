/*
 * Records one tax line for an invoice service: required invoice and service links, an optional tax
 * master link, a tax rate, a base amount and a tax amount.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceTaxDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
