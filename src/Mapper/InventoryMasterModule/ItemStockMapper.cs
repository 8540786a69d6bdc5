/*
 * Converts stock rows between the entity and the DTO; each row is tied by id to an item, a batch,
 * a unit and a section. Quantities and thresholds are assigned as given, with no arithmetic
 * between them. Both methods are stateless and return null for null input.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemStockMapper : IEntityMapper<ItemStock, ItemStockDTO>
    {
        public ItemStock ToEntity(ItemStockDTO dto)
        {
            // Null in gives null out.
            if (dto == null) return null;

            // AvailableQty and ReservedQty are not compared: a DTO with AvailableQty 3 and
            // ReservedQty 8 yields an entity holding 3 and 8. A MinStock above MaxStock is kept
            // too.
            return new ItemStock
            {
                Id = dto.Id,
                ItemId = dto.ItemId,
                BatchId = dto.BatchId,
                UnitId = dto.UnitId,
                SectionId = dto.SectionId,
                AvailableQty = dto.AvailableQty,
                ReservedQty = dto.ReservedQty,
                ReorderLevel = dto.ReorderLevel,
                MinStock = dto.MinStock,
                MaxStock = dto.MaxStock,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }

        /// <summary>
        /// Reverse of ToEntity over the same eighteen properties; ItemId, BatchId, UnitId and
        /// SectionId come back as ids only.
        /// </summary>
        public ItemStockDTO ToDto(ItemStock entity)
        {
            if (entity == null) return null;
            return new ItemStockDTO
            {
                Id = entity.Id,
                ItemId = entity.ItemId,
                BatchId = entity.BatchId,
                UnitId = entity.UnitId,
                SectionId = entity.SectionId,
                AvailableQty = entity.AvailableQty,
                ReservedQty = entity.ReservedQty,
                ReorderLevel = entity.ReorderLevel,
                MinStock = entity.MinStock,
                MaxStock = entity.MaxStock,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }
    }
}
