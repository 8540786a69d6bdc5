/*
 * Maps rows that attach an inventory item and a quantity to an invoice and one of its service
 * lines, between InvoiceServiceItem and its DTO. Both directions copy the same thirteen properties
 * into a new object without change.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Holds no fields, so any instance gives the same result.
    /// </summary>
    public class InvoiceServiceItemMapper : IEntityMapper<InvoiceServiceItem, InvoiceServiceItemDTO>
    {
        /// <summary>
        /// Quantity is copied as stored, with no range check, so zero or negative values pass
        /// through. A null entity throws.
        /// </summary>
        public InvoiceServiceItemDTO ToDto(InvoiceServiceItem entity) => new InvoiceServiceItemDTO
        {
            Id = entity.Id,
            InvoiceServiceId = entity.InvoiceServiceId,
            InvoiceId = entity.InvoiceId,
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

        /// <summary>
        /// InvoiceServiceId and InvoiceId are copied independently, and nothing checks that the
        /// service line belongs to that invoice.
        /// </summary>
        public InvoiceServiceItem ToEntity(InvoiceServiceItemDTO dto) => new InvoiceServiceItem
        {
            Id = dto.Id,
            InvoiceServiceId = dto.InvoiceServiceId,
            InvoiceId = dto.InvoiceId,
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
}
