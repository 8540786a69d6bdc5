/*
 * Central item record for inventory, holding descriptive, stock-level, pricing and identification
 * fields. It also holds nullable keys to ten lookup tables, each paired with a ForeignKey
 * navigation. ItemBatch, ItemStock, ItemVSVendor, OPStockItem and InventoryServiceItem all point
 * back to it through their own item keys. Because every lookup key is nullable, an item can be
 * saved before any classification is assigned.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using HIS.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item master table
    /// </summary>
    public class ItemMaster : BaseClass
    {
        public string? ItemCode { get; set; }

        /// <summary>
        /// [Required] makes EF Core map ItemName as a non-null column, and DataAnnotations
        /// validation rejects a null name even though the type allows one.
        /// </summary>
        [Required]
        public string? ItemName { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// Each lookup key below is a nullable Guid, so the relationship is optional and its
        /// navigation stays null until the key is set and the related row is loaded.
        /// </summary>
        public Guid? CategoryId { get; set; }
        [ForeignKey("CategoryId")]
        public virtual ItemCategory Category { get; set; }

        public Guid? GroupId { get; set; }
        [ForeignKey("GroupId")]
        public virtual ItemGroup Group { get; set; }

        public Guid? TypeId { get; set; }
        [ForeignKey("TypeId")]
        public virtual ItemType Type { get; set; }

        public Guid? UnitId { get; set; }
        [ForeignKey("UnitId")]
        public virtual ItemUnit Unit { get; set; }

        public bool? IsPrescriptionRequired { get; set; }

        public Guid? ScheduleId { get; set; }
        [ForeignKey("ScheduleId")]
        public virtual ItemSchedule Schedule { get; set; }

        public Guid? HSNCodeId { get; set; }
        [ForeignKey("HSNCodeId")]
        public virtual ItemHSNCode HSNCode { get; set; }

        public Guid? ReturnTypeId { get; set; }
        [ForeignKey("ReturnTypeId")]
        public virtual ItemReturnType ReturnType { get; set; }

        public Guid? StorageConditionId { get; set; }
        [ForeignKey("StorageConditionId")]
        public virtual ItemStorageCondition StorageCondition { get; set; }

        public Guid? StockTypeId { get; set; }
        [ForeignKey("StockTypeId")]
        public virtual ItemStockType StockType { get; set; }

        public Guid? SectionId { get; set; }
        [ForeignKey("SectionId")]
        public virtual ItemSection Section { get; set; }

        /// <summary>
        /// Strength holds only the number, and its unit is kept as free text in StrengthUnit.
        /// </summary>
        public decimal? Strength { get; set; }

        public string? StrengthUnit { get; set; }

        public string? DosageForm { get; set; }

        public bool? IsTemperatureSensitive { get; set; }

        /// <summary>
        /// These bounds are separate from StorageCondition's own temperature range, and this class
        /// neither compares nor copies them.
        /// </summary>
        public decimal? MinTemperature { get; set; }

        public decimal? MaxTemperature { get; set; }

        /// <summary>
        /// Thresholds are whole numbers here, while ItemStock keeps its own reorder and minimum and
        /// maximum levels as decimals.
        /// </summary>
        public int? MinStockLevel { get; set; }

        public int? MaxStockLevel { get; set; }

        public int? ReorderLevel { get; set; }

        public int? ReorderQuantity { get; set; }

        public bool? IsStockItem { get; set; }

        public bool? IsBatchApplicable { get; set; }

        public bool? IsExpiryApplicable { get; set; }

        public bool? IsReturnable { get; set; }

        /// <summary>
        /// Item-level prices with no range check here, and ItemBatch carries its own per-batch
        /// rate, MRP and GST.
        /// </summary>
        public decimal? PurchasePrice { get; set; }

        public decimal? SalePrice { get; set; }

        public decimal? MRP { get; set; }

        public decimal? GSTPercentage { get; set; }

        public string? ManufacturerName { get; set; }

        public string? BrandName { get; set; }

        public string? CountryOfOrigin { get; set; }

        public string? Barcode { get; set; }

        public string? QRCode { get; set; }

        public string? InternalReferenceCode { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
