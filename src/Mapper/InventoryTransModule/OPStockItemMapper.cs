/*
 * Maps opening stock line items between the entity and the DTO in both directions by copying each
 * property one to one. A line holds its own VoucherDate, keys for item, batch, stock type, store,
 * sub-store and rack, and the Mrp, Rate, FlQty and TotAmount values. Nothing is computed:
 * TotAmount is not derived from Rate and FlQty. Nothing ties a line's VoucherDate to the parent
 * OPStock. Null input returns null.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class OPStockItemMapper : IEntityMapper<OPStockItem, OPStockItemDTO>
    {
        /// <summary>
        /// For example, a DTO with Rate 5, FlQty 10 and TotAmount 0 gives an entity whose TotAmount
        /// is 0, because the amount is copied rather than multiplied out. IsCalType is also carried
        /// through without being acted on here.
        /// </summary>
        public OPStockItem ToEntity(OPStockItemDTO dto)
        {
            if (dto == null) return null;

            return new OPStockItem
            {
                Id = dto.Id,
                OPStockId = dto.OPStockId,
                VoucherDate = dto.VoucherDate,
                IsCalType = dto.IsCalType,
                ItemID = dto.ItemID,
                BatchID = dto.BatchID,
                StockTypeID = dto.StockTypeID,
                StoreID = dto.StoreID,
                SubStoreID = dto.SubStoreID,
                RackID = dto.RackID,
                Mrp = dto.Mrp,
                Rate = dto.Rate,
                FlQty = dto.FlQty,
                TotAmount = dto.TotAmount,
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
        /// Reverse copy over the same twenty-three properties. OPStockId, ItemID, BatchID and the
        /// store and rack keys come across as bare values, and no linked record is looked up.
        /// </summary>
        public OPStockItemDTO ToDto(OPStockItem entity)
        {
            if (entity == null) return null;

            return new OPStockItemDTO
            {
                Id = entity.Id,
                OPStockId = entity.OPStockId,
                VoucherDate = entity.VoucherDate,
                IsCalType = entity.IsCalType,
                ItemID = entity.ItemID,
                BatchID = entity.BatchID,
                StockTypeID = entity.StockTypeID,
                StoreID = entity.StoreID,
                SubStoreID = entity.SubStoreID,
                RackID = entity.RackID,
                Mrp = entity.Mrp,
                Rate = entity.Rate,
                FlQty = entity.FlQty,
                TotAmount = entity.TotAmount,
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
