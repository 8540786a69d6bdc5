/*
 * Holds one returned service line, linked through required keys to the original InvoiceService,
 * its InvoiceReturn and a SubServiceMaster row. It carries quantity, amounts and child collections
 * of return taxes, discounts and commissions. Those child classes declare no navigation back here,
 * so they pair with this row by naming convention through InvoiceReturnServiceId.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnService : BaseClass
    {
        public Guid InvoiceServiceId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid SubServiceId { get; set; }     
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceReturnServiceValue { get; set; }
        public decimal? DiscountAmount { get; set; }      
       
        /// <summary>
        /// Each amount here has a counterpart on InvoiceService, either with the same name or with
        /// Return inserted into the name.
        /// </summary>
        public decimal? InvoiceReturnServiceTaxableValue { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? CommissionAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        [ForeignKey("InvoiceServiceId")]
        public virtual InvoiceService? InvoiceService { get; set; }

        [ForeignKey("InvoiceReturnId")]
        public virtual InvoiceReturn? InvoiceReturn { get; set; }

        [ForeignKey("SubServiceId")]
        public virtual SubServiceMaster SubServiceMaster { get; set; }

        /// <summary>
        /// These collections are declared nullable and are not initialized, so callers must handle
        /// null before adding to them or enumerating them.
        /// </summary>
        public virtual ICollection<InvoiceReturnServiceTax>? Taxes { get; set; }
        public virtual ICollection<InvoiceReturnServiceDiscount>? Discounts { get; set; }
        public virtual ICollection<InvoiceReturnServiceCommission>? Commissions { get; set; }
    }

}
