/*
 * Converts records holding a SubServiceId, an InventoryItemId and a Quantity between
 * InventoryServiceItem entities and InventoryServiceItemDTO objects. Both methods accept null and
 * return null for it, so callers can map optional values without checking first. Any other input
 * yields a new object with the same named properties assigned.
 */
using HIS.DBConnect.Entities.InventoryMappingModule;
using HIS.Models.Dtos.InventoryMappingModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMappingModule
{
    public class InventoryServiceItemMapper : IEntityMapper<InventoryServiceItem, InventoryServiceItemDTO>
    {
        public InventoryServiceItem? ToEntity(InventoryServiceItemDTO? dto)
        {
            // Null in gives null out, so a caller mapping a nullable DTO need not branch.
            if (dto == null) return null;
            return new InventoryServiceItem
            {
                Id = dto.Id,
                SubServiceId = dto.SubServiceId,
                InventoryItemId = dto.InventoryItemId,
                Quantity = dto.Quantity,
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
        public InventoryServiceItemDTO? ToDto(InventoryServiceItem? entity)
        {
            // Same null rule as ToEntity; otherwise Quantity and both ids are copied unchanged.
            if (entity == null) return null;
            return new InventoryServiceItemDTO
            {
                Id = entity.Id,
                SubServiceId = entity.SubServiceId,
                InventoryItemId = entity.InventoryItemId,
                Quantity = entity.Quantity,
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
