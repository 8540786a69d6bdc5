/*
 * Copies purchase order lines between the entity and the DTO by matching property names in both
 * directions. A line links to its order by PurchaseOrderId and to its item by ItemId, and carries
 * Qty, PurchaseRate, GSTPercent and Amount. All are passed through as given with no arithmetic.
 * Null in gives null out.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class PurchaseOrderItemMapper : IEntityMapper<PurchaseOrderItem, PurchaseOrderItemDTO>
    {
        /// <summary>
        /// Amount is not recomputed from Qty, PurchaseRate and GSTPercent. For example, Qty 10 at
        /// PurchaseRate 5 with GSTPercent 12 and Amount 0 in the DTO produces an entity with Amount
        /// 0.
        /// </summary>
        public PurchaseOrderItem ToEntity(PurchaseOrderItemDTO dto)
        {
            if (dto == null) return null;

            return new PurchaseOrderItem
            {
                Id = dto.Id,
                PurchaseOrderId = dto.PurchaseOrderId,
                ItemId = dto.ItemId,
                Qty = dto.Qty,
                PurchaseRate = dto.PurchaseRate,
                GSTPercent = dto.GSTPercent,
                Amount = dto.Amount,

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
        /// The mirror of ToEntity over the same fifteen properties. The stored Amount reaches the
        /// DTO as saved, whatever the other three values are.
        /// </summary>
        public PurchaseOrderItemDTO ToDto(PurchaseOrderItem entity)
        {
            if (entity == null) return null;

            return new PurchaseOrderItemDTO
            {
                Id = entity.Id,
                PurchaseOrderId = entity.PurchaseOrderId,
                ItemId = entity.ItemId,
                Qty = entity.Qty,
                PurchaseRate = entity.PurchaseRate,
                GSTPercent = entity.GSTPercent,
                Amount = entity.Amount,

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
