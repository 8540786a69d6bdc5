/*
 * Converts item batch records between the database entity and its DTO in both directions by
 * copying each property one to one under the same name, with no computation or validation.
 * ToEntity and ToDto mirror each other over the same eighteen properties, so a field added to only
 * one method is dropped on a round trip. Both methods return null for null input and otherwise
 * build a new object on each call.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemBatchMapper : IEntityMapper<ItemBatch, ItemBatchDTO>
    {
        /// <summary>
        /// IsExpired is taken from the DTO as given and is not worked out from ExpiryDate, so a
        /// batch whose ExpiryDate has passed keeps IsExpired false unless the caller sets it.
        /// AvailableQty is likewise copied, never adjusted.
        /// </summary>
        public ItemBatch ToEntity(ItemBatchDTO dto)
        {
            if (dto == null) return null;

            return new ItemBatch
            {
                Id = dto.Id,
                ItemId = dto.ItemId,
                BatchNo = dto.BatchNo,
                ManufactureDate = dto.ManufactureDate,
                ExpiryDate = dto.ExpiryDate,
                PurchaseRate = dto.PurchaseRate,
                MRP = dto.MRP,
                GSTPercent = dto.GSTPercent,
                AvailableQty = dto.AvailableQty,
                IsExpired = dto.IsExpired,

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
        /// A null entity yields null instead of an exception, so a lookup that found no batch can
        /// be mapped directly. The audit fields from CreatedBy to ModifyOn pass through unchanged.
        /// </summary>
        public ItemBatchDTO ToDto(ItemBatch entity)
        {
            if (entity == null) return null;

            return new ItemBatchDTO
            {
                Id = entity.Id,
                ItemId = entity.ItemId,
                BatchNo = entity.BatchNo,
                ManufactureDate = entity.ManufactureDate,
                ExpiryDate = entity.ExpiryDate,
                PurchaseRate = entity.PurchaseRate,
                MRP = entity.MRP,
                GSTPercent = entity.GSTPercent,
                AvailableQty = entity.AvailableQty,
                IsExpired = entity.IsExpired,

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
