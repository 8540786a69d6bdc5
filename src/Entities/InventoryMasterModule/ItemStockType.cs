/*
 * Lookup of stock types, referenced by ItemMaster and OPStockItem, with nullable flags for whether
 * the stock expires or can be reused.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Stock Type Configuration
    /// </summary>
    public class ItemStockType : BaseClass
    {
        public string? StockTypeCode { get; set; }
        public string? StockTypeName { get; set; }
        public string? Description { get; set; }

        public bool? IsExpirable { get; set; }
        public bool? IsReusable { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
