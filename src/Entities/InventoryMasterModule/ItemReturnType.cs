/*
 * Return policy settings that ItemMaster references, stating whether patient, vendor and partial
 * returns are allowed, with an optional day limit.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Return Type Configuration
    /// </summary>
    public class ItemReturnType : BaseClass
    {
        public string? ReturnTypeCode { get; set; }
        public string? ReturnTypeName { get; set; }
        public string? Description { get; set; }

        public bool? IsPatientReturnAllowed { get; set; }
        public bool? IsVendorReturnAllowed { get; set; }
        public bool? IsPartialReturnAllowed { get; set; }
        /// <summary>
        /// This class only stores the limit and does not apply any day count itself.
        /// </summary>
        public int? MaxReturnDays { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
