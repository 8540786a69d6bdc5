/*
 * Maps an inventory item tied to a returned service line between DTO and entity. The record holds
 * the invoice, the invoice return, the returned service line, the inventory item and a quantity,
 * along with tenant and audit fields. Unlike the other return mappers in this module, it has no
 * VoucherTypeId to carry.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnServiceItemMapper : IEntityMapper<InvoiceReturnServiceItem, InvoiceReturnServiceItemDTO>
    {
        /// <summary>
        /// Quantity is copied as given. The mapper does not compare it with the returned service's
        /// quantity and does not reject zero or negative values.
        /// </summary>
        public InvoiceReturnServiceItem? ToEntity(InvoiceReturnServiceItemDTO? dto)
        {
            // A null DTO gives null.
            if (dto == null) return null;

            return new InvoiceReturnServiceItem
            {
                Id = dto.Id,
                InvoiceId = dto.InvoiceId,
                InvoiceReturnServiceId = dto.InvoiceReturnServiceId,
                InventoryItemId = dto.InventoryItemId,
                InvoiceReturnId = dto.InvoiceReturnId,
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

        /// <summary>
        /// Assigns InvoiceReturnId before InventoryItemId, the reverse of ToEntity. The order has
        /// no effect, since each assignment only reads one property of the entity.
        /// </summary>
        public InvoiceReturnServiceItemDTO? ToDto(InvoiceReturnServiceItem? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnServiceItemDTO
            {
                Id = entity.Id,
                InvoiceId = entity.InvoiceId,
                InvoiceReturnServiceId = entity.InvoiceReturnServiceId,
                InvoiceReturnId = entity.InvoiceReturnId,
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
