/*
 * Stores one commission share on a returned service line. It keeps the original
 * InvoiceServiceCommission id, plus the return, return line, mapping and provider ids, as bare
 * Guids with no navigation to any of them.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnServiceCommission : BaseClass
    {
        public Guid InvoiceServiceCommissionId { get; set; }
        public Guid InvoiceReturnId { get; set; } 
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
