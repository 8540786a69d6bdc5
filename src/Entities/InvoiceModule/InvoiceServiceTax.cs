/*
 * Stores one tax applied to an invoice service line: an optional TaxMaster link, the rate, the
 * service amount and the tax amount. It also carries required invoice, service line and voucher
 * type keys.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoiceServiceTax : BaseClass
    {
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        /// <summary>
        /// This is nullable, so a tax row can carry a rate and an amount with no TaxMaster record,
        /// leaving TaxMaster null.
        /// </summary>
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        [ForeignKey("InvoiceServiceId")]
        public virtual InvoiceService? InvoiceService { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }
        [ForeignKey("TaxMasterId")]
        public virtual TaxMaster? TaxMaster { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

    }
}
