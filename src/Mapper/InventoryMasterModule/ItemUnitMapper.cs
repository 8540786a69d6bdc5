/*
 * Converts item unit records between the entity and the DTO. In each direction it assigns the
 * name, code, description, status flags, tenant ids and audit fields to a new object; null input
 * yields null and no state is kept.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemUnitMapper : IEntityMapper<ItemUnit, ItemUnitDTO>
    {
        public ItemUnit ToEntity(ItemUnitDTO dto)
        {
            // A null DTO maps to null.
            if (dto == null) return null;

            // Audit fields come from the DTO as sent; nothing here fills in the current user or
            // time.
            return new ItemUnit
            {
                Id = dto.Id,
                UnitName = dto.UnitName,
                UnitCode = dto.UnitCode,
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
        /// Lists UnitCode before UnitName, unlike ToEntity, but each value still lands in its
        /// same-named property.
        /// </summary>
        public ItemUnitDTO ToDto(ItemUnit entity)
        {
            if (entity == null) return null;
            return new ItemUnitDTO
            {
                Id = entity.Id,
                UnitCode = entity.UnitCode,
                UnitName = entity.UnitName,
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
