/*
 * Maps item groups between the entity and the DTO by one-to-one property copies in both
 * directions. The fields are Id, GroupName, GroupCode, Description and the shared audit set. Null
 * input returns null, and no value is checked or changed.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemGroupMapper : IEntityMapper<ItemGroup, ItemGroupDTO>
    {
        /// <summary>
        /// Builds a new entity from the DTO. GroupCode and GroupName are taken as they are, with no
        /// trimming or uniqueness check.
        /// </summary>
        public ItemGroup ToEntity(ItemGroupDTO dto)
        {
            if (dto == null) return null;

            return new ItemGroup
            {
                Id = dto.Id,
                GroupName = dto.GroupName,
                GroupCode = dto.GroupCode,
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
        /// GroupCode is listed before GroupName here, unlike ToEntity. Initializer order does not
        /// change which property receives which value.
        /// </summary>
        public ItemGroupDTO ToDto(ItemGroup entity)
        {
            if (entity == null) return null;

            return new ItemGroupDTO
            {
                Id = entity.Id,
                GroupCode = entity.GroupCode,
                GroupName = entity.GroupName,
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
