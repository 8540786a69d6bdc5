/*
 * Records one batch of an item with its manufacture and expiry dates, rates, GST percentage and
 * available quantity, and links it to ItemMaster through ItemId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    public class ItemBatch : BaseClass
    {
        public Guid? ItemId { get; set; }
        public string? BatchNo { get; set; }
        public DateOnly? ManufactureDate { get; set; }
        public DateOnly? ExpiryDate { get; set; }
        public decimal? PurchaseRate { get; set; }
        public decimal? MRP { get; set; }
        public decimal? GSTPercent { get; set; }
        public decimal? AvailableQty { get; set; }
        /// <summary>
        /// IsExpired is stored as its own flag and is not derived from ExpiryDate here, so callers
        /// must keep the two in step.
        /// </summary>
        public bool? IsExpired { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        // Navigation
        [ForeignKey("ItemId")]
        public virtual ItemMaster Items { get; set; }
    }
}
