/*
 * Converts HSN code records between the persistence entity and the DTO in both directions by
 * assigning each property to the same-named property of a newly built object. The two methods
 * share no state and can be called in any order, and a null argument yields null.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemHSNCodeMapper : IEntityMapper<ItemHSNCode, ItemHSNCodeDTO>
    {
        public ItemHSNCode ToEntity(ItemHSNCodeDTO dto)
        {
            // Null in gives null out instead of an exception, so callers mapping optional values
            // must check the result.
            if (dto == null) return null;

            // EffectiveFrom and EffectiveTo pass through unchecked, so a range whose end comes
            // before its start is kept as given.
            return new ItemHSNCode
            {
                Id = dto.Id,
                HSNCode = dto.HSNCode,
                HSNName = dto.HSNName,
                Description = dto.Description,
                EffectiveTo = dto.EffectiveTo,
                EffectiveFrom = dto.EffectiveFrom,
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

        public ItemHSNCodeDTO ToDto(ItemHSNCode entity)
        {
            if (entity == null) return null;
            return new ItemHSNCodeDTO
            {
                Id = entity.Id,
                HSNCode = entity.HSNCode,
                HSNName = entity.HSNName,
                Description = entity.Description,
                EffectiveFrom = entity.EffectiveFrom,
                EffectiveTo = entity.EffectiveTo,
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
