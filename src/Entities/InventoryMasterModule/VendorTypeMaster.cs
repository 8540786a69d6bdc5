/*
 * Lookup of vendor types by code and name, which VendorMaster references through its optional
 * VendorTypeId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Vendor Type Master
    /// </summary>
    public class VendorTypeMaster : BaseClass
    {
        public string? VendorTypeCode { get; set; }
        public string? VendorTypeName { get; set; }
        public string? Description { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
