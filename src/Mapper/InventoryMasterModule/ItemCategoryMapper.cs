/*
 * Copies item category data between the entity and the DTO, property by property under matching
 * names. The two methods are exact inverses over Id, code, name, description and the shared audit
 * fields. A null argument gives null back, and nothing is trimmed, defaulted or validated on the
 * way.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemCategoryMapper : IEntityMapper<ItemCategory, ItemCategoryDTO>
    {
        /// <summary>
        /// CategoryCode and CategoryName are copied as given; no uniqueness or empty-value check
        /// happens here.
        /// </summary>
        public ItemCategory ToEntity(ItemCategoryDTO dto)
        {
            if (dto == null) return null;

            return new ItemCategory
            {
                Id = dto.Id,
                CategoryName = dto.CategoryName,
                CategoryCode = dto.CategoryCode,
                Description = dto.Description,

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
        /// CategoryCode is assigned before CategoryName, the reverse of ToEntity. Each value still
        /// lands on the property of the same name, so the result is the same.
        /// </summary>
        public ItemCategoryDTO ToDto(ItemCategory entity)
        {
            if (entity == null) return null;

            return new ItemCategoryDTO
            {
                Id = entity.Id,
                CategoryCode = entity.CategoryCode,
                CategoryName = entity.CategoryName,
                Description = entity.Description,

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
