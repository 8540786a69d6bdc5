/*
 * Copies indent line items between the entity and the DTO in both directions under matching
 * property names. Each line carries IndentId and ItemId as plain keys, a Quantity, an IsShow flag
 * and Remarks, plus the shared audit fields. Null maps to null, and no related record is loaded,
 * checked or attached.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class IndentItemMapper : IEntityMapper<IndentItem, IndentItemDTO>
    {
        /// <summary>
        /// Quantity is passed through unchanged, so a zero or negative value from the DTO reaches
        /// the entity as is.
        /// </summary>
        public IndentItem ToEntity(IndentItemDTO dto)
        {
            if (dto == null) return null;

            return new IndentItem
            {
                Id = dto.Id,
                IndentId = dto.IndentId,
                ItemId = dto.ItemId,
                Quantity = dto.Quantity,
                IsShow = dto.IsShow,
                Remarks = dto.Remarks,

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
        /// The reverse copy of ToEntity over the same fourteen properties. A null entity returns
        /// null.
        /// </summary>
        public IndentItemDTO ToDto(IndentItem entity)
        {
            if (entity == null) return null;

            return new IndentItemDTO
            {
                Id = entity.Id,
                IndentId = entity.IndentId,
                ItemId = entity.ItemId,
                Quantity = entity.Quantity,
                IsShow = entity.IsShow,
                Remarks = entity.Remarks,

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
