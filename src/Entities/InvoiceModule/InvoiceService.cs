/*
 * Holds one service line of an invoice, with required links to the invoice and to a
 * SubServiceMaster row, a quantity and amounts. Its child collections hold taxes, discounts and
 * commissions. Each child row carries both InvoiceServiceId and InvoiceId, and nothing here checks
 * that both point to the same invoice.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoiceService : BaseClass
    {
        public Guid InvoiceId { get; set; }
        public Guid SubServiceId { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceServiceValue { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? DiscountAmount { get; set; }
        
        public decimal? CommissionAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }

        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }
        /// <summary>
        /// None of these collections is initialized, so each is null on a new instance until it is
        /// set or loaded.
        /// </summary>
        public virtual ICollection<InvoiceServiceTax> Taxes { get; set; }
        public virtual ICollection<InvoiceServiceDiscount> Discounts { get; set; }
        public virtual ICollection<InvoiceServiceCommission> Commissions { get; set; }
       
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("SubServiceId")]
        public virtual SubServiceMaster SubServiceMaster { get; set; }

        /// <summary>
        /// Like the other amounts, this is stored as assigned and is not calculated in this class.
        /// </summary>
        public decimal? InvoiceServiceTaxableValue { get; set; }
    }
}
