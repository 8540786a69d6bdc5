/*
 * Holds stock figures for an item, optionally broken down by batch, unit and section. It records
 * available and reserved quantities plus reorder, minimum and maximum levels, and links each key
 * to its master through a ForeignKey navigation.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    public class ItemStock : BaseClass
    {
        public Guid? ItemId { get; set; }
        public Guid? BatchId { get; set; }
        public Guid? UnitId { get; set; }
        public Guid? SectionId { get; set; }
        /// <summary>
        /// Available and reserved quantities are stored separately, and nothing here subtracts one
        /// from the other.
        /// </summary>
        public decimal? AvailableQty { get; set; }
        public decimal? ReservedQty { get; set; }
        public decimal? ReorderLevel { get; set; }
        public decimal? MinStock { get; set; }
        public decimal? MaxStock { get; set; }


        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        // Navigation
        [ForeignKey("ItemId")]
        public virtual ItemMaster Items { get; set; }

        [ForeignKey("BatchId")]
        public virtual ItemBatch Batch { get; set; }

        [ForeignKey("UnitId")]
        public virtual ItemUnit Units { get; set; }

        [ForeignKey("SectionId")]
        public virtual ItemSection Sections { get; set; }
    }

}
