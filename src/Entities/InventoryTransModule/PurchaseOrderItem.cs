/*
 * One line of a purchase order, holding the item, quantity, purchase rate, GST percentage and
 * amount.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class PurchaseOrderItem : BaseClass
    {
        /// <summary>
        /// These keys have no navigation properties, so EF Core infers no relationship from this
        /// class alone.
        /// </summary>
        public Guid? PurchaseOrderId { get; set; }
        public Guid? ItemId { get; set; }
        public decimal? Qty { get; set; }
        public decimal? PurchaseRate { get; set; }
        public decimal? GSTPercent { get; set; }
        public decimal? Amount { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
