/*
 * Converts opening stock headers between the entity and the DTO with one-to-one copies of
 * VoucherNo, ConfigID, VoucherDate, LedgerId, ItemAmount, FinCode, Remarks, Id and the shared
 * audit fields. ItemAmount is carried as given and is not summed from the OPStockItem lines.
 * Keeping the two in step is left to the caller. Null input maps to null.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class OPStockMapper : IEntityMapper<OPStock, OPStockDTO>
    {
        /// <summary>
        /// VoucherNo and FinCode are copied unchanged, so no voucher number is assigned and no
        /// financial period is checked during mapping.
        /// </summary>
        public OPStock ToEntity(OPStockDTO dto)
        {
            if (dto == null) return null;

            return new OPStock
            {
                Id = dto.Id,
                VoucherNo = dto.VoucherNo,
                ConfigID = dto.ConfigID,
                VoucherDate = dto.VoucherDate,
                LedgerId = dto.LedgerId,
                ItemAmount = dto.ItemAmount,
                FinCode = dto.FinCode,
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
        /// A null entity gives null. Otherwise the same sixteen properties as ToEntity are copied
        /// into a new DTO.
        /// </summary>
        public OPStockDTO ToDto(OPStock entity)
        {
            if (entity == null) return null;

            return new OPStockDTO
            {
                Id = entity.Id,
                VoucherNo = entity.VoucherNo,
                ConfigID = entity.ConfigID,
                VoucherDate = entity.VoucherDate,
                LedgerId = entity.LedgerId,
                ItemAmount = entity.ItemAmount,
                FinCode = entity.FinCode,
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
