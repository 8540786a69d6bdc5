/*
 * Stores one discount on a returned service line. It keeps the original InvoiceServiceDiscount id
 * and the return and return line ids as bare Guids; of its ids, only ProviderId is bound to a
 * navigation.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnServiceDiscount : BaseClass
    {
        public Guid InvoiceServiceDiscountId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? ServiceDiscountMappingId { get; set; }
        /// <summary>
        /// This is nullable, so ProviderMaster stays null for discounts without a provider.
        /// </summary>
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }     
        public decimal? InvoiceReturnServiceDiscountAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        
        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("ProviderId")]
        public virtual ProviderMaster? ProviderMaster { get; set; }
    }
}
