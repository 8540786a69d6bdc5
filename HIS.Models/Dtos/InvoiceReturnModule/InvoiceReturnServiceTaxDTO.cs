/*
 * Holds one tax line for a returned service, linked to the original invoice tax row, the return
 * and the return service, with an optional tax master id.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceTaxDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceTaxId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        /// <summary>
        /// Rate, base amount and tax amount are stored separately, and nothing here computes one
        /// from the others.
        /// </summary>
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
