/*
 * Converts item stock type records between the entity and the DTO by assigning each property to
 * its same-named counterpart on a new object, and returns null for null input. No state is held
 * between calls.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemStockTypeMapper : IEntityMapper<ItemStockType, ItemStockTypeDTO>
    {
        public ItemStockType ToEntity(ItemStockTypeDTO dto)
        {
            // A null DTO maps to null.
            if (dto == null) return null;

            // IsReusable and IsExpirable are independent flags here: both may be true or both
            // false, and neither is derived from the other.
            return new ItemStockType
            {
                Id = dto.Id,
                StockTypeCode = dto.StockTypeCode,
                StockTypeName = dto.StockTypeName,
                IsReusable = dto.IsReusable,
                IsExpirable = dto.IsExpirable,
                Description = dto.Description,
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
        /// Lists IsExpirable before IsReusable, unlike ToEntity, but each flag still pairs with its
        /// same-named property, so a round trip keeps both.
        /// </summary>
        public ItemStockTypeDTO ToDto(ItemStockType entity)
        {
            if (entity == null) return null;
            return new ItemStockTypeDTO
            {
                Id = entity.Id,
                StockTypeCode = entity.StockTypeCode,
                StockTypeName = entity.StockTypeName,
                IsExpirable = entity.IsExpirable,
                IsReusable = entity.IsReusable,
                Description = entity.Description,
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
