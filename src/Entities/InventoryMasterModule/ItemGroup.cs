/*
 * Lookup table of item groups by code and name, which both ItemMaster and ItemType reference
 * through their own GroupId keys.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Group Master
    /// </summary>
    public class ItemGroup : BaseClass
    {
        public string? GroupCode { get; set; }
        public string? GroupName { get; set; }
        public string? Description { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
