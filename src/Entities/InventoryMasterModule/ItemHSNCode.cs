/*
 * Master of HSN codes by code and name, which ItemMaster references through HSNCodeId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// HSN Code Master
    /// </summary>
    public class ItemHSNCode : BaseClass
    {
        public string? HSNCode { get; set; }
        public string? HSNName { get; set; }
        public string? Description { get; set; }

        /// <summary>
        /// Both ends of the validity range are nullable, and this class does not check that From
        /// precedes To.
        /// </summary>
        public DateOnly? EffectiveFrom { get; set; }
        public DateOnly? EffectiveTo { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
