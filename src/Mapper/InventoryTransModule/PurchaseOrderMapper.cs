/*
 * Maps purchase order headers between the entity and the DTO by one-to-one property copies. The
 * totals TotalAmount, Discount, TaxAmount and NetAmount travel as independent values. None is
 * worked out from the others or from the order's lines. Status, PONumber, PODate and ExpectedDate
 * likewise pass through unchanged, and null input returns null in both directions.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class PurchaseOrderMapper : IEntityMapper<PurchaseOrder, PurchaseOrderDTO>
    {
        /// <summary>
        /// NetAmount is copied rather than calculated. For example, TotalAmount 100, Discount 10,
        /// TaxAmount 5 and NetAmount 0 in the DTO give an entity whose NetAmount is 0. Status is
        /// passed along without any check of allowed values.
        /// </summary>
        public PurchaseOrder ToEntity(PurchaseOrderDTO dto)
        {
            if (dto == null) return null;

            return new PurchaseOrder
            {
                Id = dto.Id,
                PONumber = dto.PONumber,
                PODate = dto.PODate,
                ExpectedDate = dto.ExpectedDate,
                Status = dto.Status,
                TotalAmount = dto.TotalAmount,
                Discount = dto.Discount,
                TaxAmount = dto.TaxAmount,
                NetAmount = dto.NetAmount,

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
        /// A null entity returns null. Otherwise the seventeen properties come back into a new DTO
        /// in the same order as in ToEntity.
        /// </summary>
        public PurchaseOrderDTO ToDto(PurchaseOrder entity)
        {
            if (entity == null) return null;

            return new PurchaseOrderDTO
            {
                Id = entity.Id,
                PONumber = entity.PONumber,
                PODate = entity.PODate,
                ExpectedDate = entity.ExpectedDate,
                Status = entity.Status,
                TotalAmount = entity.TotalAmount,
                Discount = entity.Discount,
                TaxAmount = entity.TaxAmount,
                NetAmount = entity.NetAmount,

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
