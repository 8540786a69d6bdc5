/*
 * Stores one commission share on an invoice service line. It holds optional provider and
 * ServiceCommissionMapping links, a rate, the service amount and the commission amount, plus
 * required invoice, service line and voucher type keys.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoiceServiceCommission : BaseClass
    {
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// The rate and both amounts are stored as given, and no field here is computed from the
        /// others.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        [ForeignKey("InvoiceServiceId")]
        public virtual InvoiceService? InvoiceService { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        /// <summary>
        /// This has no ForeignKey attribute, unlike its neighbours. The link to InvoiceId rests on
        /// the naming convention that pairs Invoice with InvoiceId.
        /// </summary>
        public virtual Invoice Invoice { get; set; }
        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("ServiceCommissionMappingId")]
        public virtual ServiceCommissionMapping? ServiceCommissionMapping { get; set; }


        [ForeignKey("ProviderId")]
        public virtual ProviderMaster? ProviderMaster { get; set; }       
    }
}
