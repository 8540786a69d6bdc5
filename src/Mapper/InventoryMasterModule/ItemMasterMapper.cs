/*
 * Converts item master records between the entity and the DTO, one property at a time: descriptive
 * text, pharmacy and storage flags, stock thresholds, prices and the ids of related lookup
 * records. Each direction builds a new object, keeps no state and returns null for a null
 * argument. The storage condition id is the one property whose name differs between the two sides:
 * the DTO's StorageCondtionId pairs with the entity's StorageConditionId. No value is validated or
 * recalculated here.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    /// <summary>
    /// Any property missing from both initializers keeps whatever value a new ItemMaster or
    /// ItemMasterDTO starts with, so a field added to the types must be added here in both
    /// directions to survive a round trip.
    /// </summary>
    public class ItemMasterMapper : IEntityMapper<ItemMaster, ItemMasterDTO>
    {
        /// <summary>
        /// Audit values CreatedBy, CreatedOn, ModifyBy and ModifyOn are taken from the DTO as sent;
        /// nothing here stamps the current user or time.
        /// </summary>
        public ItemMaster ToEntity(ItemMasterDTO dto)
        {
            // A null DTO maps to null, so callers that persist the result must check for it.
            if (dto == null) return null;

            // Thresholds go across unchanged: a DTO with MinStockLevel 10 and MaxStockLevel 5
            // yields an entity with 10 and 5, and a MinTemperature above MaxTemperature is kept as
            // well. PurchasePrice, SalePrice, MRP and GSTPercentage are not compared with or
            // derived from each other either.
            return new ItemMaster
            {
                Id = dto.Id,
                ItemCode = dto.ItemCode,
                ItemName = dto.ItemName,
                Description = dto.Description,
                IsPrescriptionRequired = dto.IsPrescriptionRequired,
                Strength = dto.Strength,
                StrengthUnit = dto.StrengthUnit,
                DosageForm = dto.DosageForm,
                IsTemperatureSensitive = dto.IsTemperatureSensitive,
                MinTemperature = dto.MinTemperature,
                MaxTemperature = dto.MaxTemperature,
                MinStockLevel = dto.MinStockLevel,
                MaxStockLevel = dto.MaxStockLevel,
                ReorderLevel = dto.ReorderLevel,
                ReorderQuantity = dto.ReorderQuantity,
                IsStockItem = dto.IsStockItem,
                IsBatchApplicable = dto.IsBatchApplicable,
                IsExpiryApplicable = dto.IsExpiryApplicable,
                IsReturnable = dto.IsReturnable,
                PurchasePrice = dto.PurchasePrice,
                SalePrice = dto.SalePrice,
                MRP = dto.MRP,
                GSTPercentage = dto.GSTPercentage,
                ManufacturerName = dto.ManufacturerName,
                BrandName = dto.BrandName,
                CountryOfOrigin = dto.CountryOfOrigin,
                Barcode = dto.Barcode,
                QRCode = dto.QRCode,
                InternalReferenceCode = dto.InternalReferenceCode,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                GroupId = dto.GroupId,
                CategoryId = dto.CategoryId,
                HSNCodeId = dto.HSNCodeId,
                ReturnTypeId = dto.ReturnTypeId,
                TypeId = dto.TypeId,
                ScheduleId = dto.ScheduleId,
                StockTypeId = dto.StockTypeId,
                UnitId = dto.UnitId,
                SectionId = dto.SectionId,
                StorageConditionId = dto.StorageCondtionId
            };
        }

        /// <summary>
        /// Inverse of ToEntity. GroupId, CategoryId, HSNCodeId and the other lookup ids come back
        /// as bare ids, and no related record is read or checked.
        /// </summary>
        public ItemMasterDTO ToDto(ItemMaster entity)
        {
            if (entity == null) return null;
            // StorageConditionId is read into StorageCondtionId here, the reverse of the pairing
            // in ToEntity, so the id survives a round trip.
            return new ItemMasterDTO
            {
                Id = entity.Id,
                ItemCode = entity.ItemCode,
                ItemName = entity.ItemName,
                Description = entity.Description,

                IsPrescriptionRequired = entity.IsPrescriptionRequired,

                Strength = entity.Strength,
                StrengthUnit = entity.StrengthUnit,
                DosageForm = entity.DosageForm,

                IsTemperatureSensitive = entity.IsTemperatureSensitive,
                MinTemperature = entity.MinTemperature,
                MaxTemperature = entity.MaxTemperature,

                MinStockLevel = entity.MinStockLevel,
                MaxStockLevel = entity.MaxStockLevel,
                ReorderLevel = entity.ReorderLevel,
                ReorderQuantity = entity.ReorderQuantity,
                IsStockItem = entity.IsStockItem,

                IsBatchApplicable = entity.IsBatchApplicable,
                IsExpiryApplicable = entity.IsExpiryApplicable,
                IsReturnable = entity.IsReturnable,

                PurchasePrice = entity.PurchasePrice,
                SalePrice = entity.SalePrice,
                MRP = entity.MRP,

                GSTPercentage = entity.GSTPercentage,

                ManufacturerName = entity.ManufacturerName,
                BrandName = entity.BrandName,
                CountryOfOrigin = entity.CountryOfOrigin,

                Barcode = entity.Barcode,
                QRCode = entity.QRCode,
                InternalReferenceCode = entity.InternalReferenceCode,

                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                GroupId = entity.GroupId,
                CategoryId = entity.CategoryId,
                HSNCodeId = entity.HSNCodeId,
                ReturnTypeId = entity.ReturnTypeId,
                TypeId = entity.TypeId,
                ScheduleId = entity.ScheduleId,
                StorageCondtionId = entity.StorageConditionId,
                StockTypeId = entity.StockTypeId,
                UnitId = entity.UnitId,
                SectionId = entity.SectionId
            };
        }
    }
}
