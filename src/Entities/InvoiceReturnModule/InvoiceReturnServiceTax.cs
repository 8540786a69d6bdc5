/*
 * Stores one tax on a returned service line, with the rate, service amount and tax amount. It
 * keeps the original InvoiceServiceTax id, the return and return line ids and an optional
 * TaxMasterId as bare Guids.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnServiceTax : BaseClass
    {
        public Guid InvoiceServiceTaxId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }     
        public decimal? InvoiceReturnServiceAmount { get; set; }     
        public decimal? InvoiceReturnServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

    }
}
