/*
 * Heads a return raised against one required invoice, with a return number and date, patient,
 * payer and stored totals. Returned lines sit in InvoiceReturnServices and payment rows in
 * ReturnPaymentDetails. Its type and format ids point, through the ForeignKey attributes below, at
 * the same InvoiceType and InvoiceFormat records that invoices use.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturn : BaseClass
    {
        public Guid InvoiceId { get; set; }
        public string? InvoiceReturnNo { get; set; }    
        public DateTime? InvoiceReturnDate { get; set; }    
        /// <summary>
        /// This is required here although Invoice.PatientId is nullable, so a return always holds a
        /// patient Guid, even for an invoice whose PatientId is null.
        /// </summary>
        public Guid PatientId { get; set; }

        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        
        /// <summary>
        /// Unlike on Invoice, these totals are non-nullable, so they read 0 on a new instance.
        /// Copying Invoice's nullable totals into them needs a value chosen for null.
        /// </summary>
        public decimal TotalServiceValue { get; set; }
        public decimal TotalDiscountValue { get; set; }

        public decimal TotalTaxableValue { get; set; }
        public decimal TotalTaxValue { get; set; }
        
        public decimal TotalInvoiceReturnValue { get; set; }
        public string? Remarks { get; set; }
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        public Guid FinancialId { get; set; }
        public Guid InvoiceReturnTypeId { get; set; }
        public Guid InvoiceReturnFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    
        [ForeignKey("PatientId")]
        public virtual Patient? Patient { get; set; }
       
        public virtual ICollection<InvoiceReturnService> InvoiceReturnServices { get; set; }
        /// <summary>
        /// Pairs with InvoiceReturnPaymentDetail.InvoiceReturnId by naming convention, since that
        /// class declares no navigation back to the return.
        /// </summary>
        public virtual ICollection<InvoiceReturnPaymentDetail> ReturnPaymentDetails { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("TaxMasterId")]
        public virtual TaxMaster TaxMaster { get; set; }

        [ForeignKey("FinancialId")]
        public virtual FinancialMaster FinancialMaster { get; set; }

        [ForeignKey("InvoiceReturnFormatId")]
        public virtual InvoiceFormat InvoiceFormat { get; set; }

        [ForeignKey("InvoiceReturnTypeId")]
        public virtual InvoiceType InvoiceType { get; set; }

        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }    

    }

}
