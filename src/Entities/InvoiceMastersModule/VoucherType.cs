/*
 * Defines a voucher type by name, display name and description. Invoice, its services, payments,
 * taxes, discounts and commissions, and their return counterparts, all carry a non-nullable
 * VoucherTypeId.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceMastersModule
{
    public class VoucherType : BaseClass
    {
        public string VoucherTypeName { get; set; } = string.Empty;
        public string? VoucherTypeDisplayName { get; set; }
        public string? VoucherTypeDescription { get; set; }     
       
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        public long? VersionNumber { get; set; } = null;
        public int? ExternalCode { get; set; } = null;
        public string? HISNumber { get; set; } = null;
        public string? UnderUserApporval { get; set; } = null;
        public bool? IsLocked { get; set; } = null;
    }
}
