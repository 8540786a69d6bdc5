/*
 * Collects one item's master data in a single flat record. It holds codes, clinical details such
 * as strength and dosage form, temperature limits, stock levels, flags, prices and maker details.
 * It also holds optional Guid links to the group, category, HSN code, return type, type, schedule,
 * stock type, unit, section and storage condition records. Every field except Id, IsActive,
 * IsDelete, TenantId and EntityId is nullable, so a partial record can be held.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ItemCode { get; set; }
        public string? ItemName { get; set; }
        public string? Description { get; set; }
        public bool? IsPrescriptionRequired { get; set; }
        public decimal? Strength { get; set; }
        public string? StrengthUnit { get; set; }
        public string? DosageForm { get; set; }
        public bool? IsTemperatureSensitive { get; set; }
        /// <summary>
        /// Nullable decimals; this type does not check that MinTemperature is at most
        /// MaxTemperature, and records no unit for them.
        /// </summary>
        public decimal? MinTemperature { get; set; }
        public decimal? MaxTemperature { get; set; }
        /// <summary>
        /// These stock thresholds are whole-number ints, while ItemStockDTO keeps its matching
        /// levels as decimals.
        /// </summary>
        public int? MinStockLevel { get; set; }
        public int? MaxStockLevel { get; set; }
        public int? ReorderLevel { get; set; }
        public int? ReorderQuantity { get; set; }
        public bool? IsStockItem { get; set; }
        public bool? IsBatchApplicable { get; set; }
        public bool? IsExpiryApplicable { get; set; }
        public bool? IsReturnable { get; set; }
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
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? GroupId { get; set; }
        public Guid? CategoryId { get; set; }
        public Guid? HSNCodeId { get; set; }
        public Guid? ReturnTypeId { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? ScheduleId { get; set; }
        public Guid? StockTypeId { get; set; }
        public Guid? UnitId { get; set; }
        public Guid? SectionId { get; set; }
        public Guid? StorageCondtionId { get; set; }
    }
}
