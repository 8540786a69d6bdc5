/*
 * Heads an invoice. It holds the patient, payer, dates and stored totals, and links to tax,
 * financial, format, type and voucher type records, with service lines in InvoiceServices and
 * payments in PaymentDetails. Each ForeignKey attribute binds its navigation to the Guid property
 * it names. Required links use non-nullable Guids, while PatientId and TaxMasterId are nullable,
 * so an invoice can exist without a patient or a tax master.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class Invoice : BaseClass
    {
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public Guid? PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TotalServiceValue { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public string? Remarks { get; set; }
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        public Guid FinancialId { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }
        // Navigation property 
        [ForeignKey("PatientId")]
        public virtual Patient Patient { get; set; }
        /// <summary>
        /// Pairs with InvoiceService.InvoiceId. Neither collection is initialized here, so both are
        /// null on a new instance until they are assigned or loaded.
        /// </summary>
        public virtual ICollection<InvoiceService> InvoiceServices { get; set; }
        public virtual ICollection<InvoicePaymentDetail> PaymentDetails { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("TaxMasterId")]
        public virtual TaxMaster TaxMaster { get; set; }

        [ForeignKey("FinancialId")]
        public virtual FinancialMaster FinancialMaster { get; set; }

        [ForeignKey("InvoiceFormatId")]
        public virtual InvoiceFormat InvoiceFormat { get; set; }

        [ForeignKey("InvoiceTypeId")]
        public virtual InvoiceType InvoiceType { get; set; }
        /// <summary>
        /// These totals, like the ones above, are stored as set. Nothing in the class sums them
        /// from InvoiceServices.
        /// </summary>
        public decimal? TotalDiscountValue { get; set; }
        public decimal? TotalTaxableValue { get; set; }
        public decimal? TotalTaxValue { get; set; }

    }
}
