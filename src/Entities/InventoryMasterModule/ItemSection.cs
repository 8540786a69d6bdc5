/*
 * Lookup of item sections by code and name, referenced from ItemMaster and ItemStock through
 * SectionId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Section Master
    /// </summary>
    public class ItemSection : BaseClass
    {
        public string? SectionCode { get; set; }
        public string? SectionName { get; set; }
        public string? Description { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
