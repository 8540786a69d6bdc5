/*
 * Lookup table of item categories by code and name, scoped by Tenant and Entity, which ItemMaster
 * references through CategoryId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Category Configuration
    /// </summary>
    public class ItemCategory : BaseClass
    {
        public string? CategoryName { get; set; }
        public string? CategoryCode { get; set; }
        public string? Description { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
