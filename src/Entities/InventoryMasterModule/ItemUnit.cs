/*
 * Lookup of units by code and name, referenced from ItemMaster and ItemStock through UnitId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Unit Master
    /// </summary>
    public class ItemUnit : BaseClass
    {
        public string? UnitCode { get; set; }
        public string? UnitName { get; set; }
        public string? Description { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
