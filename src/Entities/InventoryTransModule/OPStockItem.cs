/*
 * One line of an OPStock voucher, giving an item with an optional batch and stock type, store,
 * sub-store and rack ids, rates, quantity and line total. It links to the header and masters
 * through ForeignKey navigations.
 */
#nullable disable
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.UserModule;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class OPStockItem : BaseClass
    {
        public Guid? OPStockId { get; set; }

        /// <summary>
        /// This repeats the header's date and is not copied from OPStock by this class, so both
        /// must be set.
        /// </summary>
        public DateOnly? VoucherDate { get; set; }

        public bool? IsCalType { get; set; }

        public Guid? ItemID { get; set; }

        public Guid? BatchID { get; set; }

        public Guid? StockTypeID { get; set; }

        public Guid? StoreID { get; set; }

        public Guid? SubStoreID { get; set; }

        /// <summary>
        /// Store, sub-store and rack are bare ids with no navigation property in this class.
        /// </summary>
        public Guid? RackID { get; set; }

        public decimal? Mrp { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FlQty { get; set; }

        /// <summary>
        /// Stored as given, not derived from Rate or FlQty here.
        /// </summary>
        public decimal? TotAmount { get; set; }

        public string? Remarks { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("OPStockId")]
        public virtual OPStock OPStock { get; set; }

        [ForeignKey("ItemID")]
        public virtual InventoryMasterModule.ItemMaster Item { get; set; }

        [ForeignKey("StockTypeID")]
        public virtual InventoryMasterModule.ItemStockType ItemStockType { get; set; }

        [ForeignKey("BatchID")]
        public virtual InventoryMasterModule.ItemBatch ItemBatch { get; set; }

    }
}
