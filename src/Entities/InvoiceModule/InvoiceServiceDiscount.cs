/*
 * Stores one discount applied to an invoice service line. It holds optional provider and
 * ServiceDiscountMapping links, a rate, the service amount and the discount amount, matching
 * InvoiceServiceCommission field for field.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoiceServiceDiscount : BaseClass
    {
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? ServiceDiscountMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceDiscountAmount { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        [ForeignKey("InvoiceServiceId")]
        public virtual InvoiceService? InvoiceService { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        /// <summary>
        /// This is matched to InvoiceId by naming convention, because no ForeignKey attribute is
        /// given.
        /// </summary>
        public virtual Invoice Invoice { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("ProviderId")]
        public virtual ProviderMaster? ProviderMaster { get; set; }

        /// <summary>
        /// ServiceDiscountMappingId is nullable, so on rows without a mapping this navigation stays
        /// null, even though its type is declared non-nullable.
        /// </summary>
        [ForeignKey("ServiceDiscountMappingId")]
        public virtual ServiceDiscountMapping ServiceDiscountMapping { get; set; }

    }
}
