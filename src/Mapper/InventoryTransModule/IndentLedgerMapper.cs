/*
 * Maps indent ledger records, carrying only Id and the shared audit and tenant fields between the
 * entity and the DTO. Any other property either type may have is left at its default on the new
 * object. Null input returns null in both directions.
 */
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class IndentLedgerMapper : IEntityMapper<IndentLedger, IndentLedgerDTO>
    {
        /// <summary>
        /// The result holds Id, the IsActive and IsDelete flags, TenantId, EntityId and the created
        /// and modified stamps.
        /// </summary>
        public IndentLedger ToEntity(IndentLedgerDTO dto)
        {
            if (dto == null) return null;

            return new IndentLedger
            {
                Id = dto.Id,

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
        /// The mirror of ToEntity. Only the same nine properties come across into the DTO.
        /// </summary>
        public IndentLedgerDTO ToDto(IndentLedger entity)
        {
            if (entity == null) return null;

            return new IndentLedgerDTO
            {
                Id = entity.Id,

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
