/*
 * Converts item type records, which carry the id of their group, between the entity and the DTO.
 * It assigns each property to its same-named counterpart on a new object, and null input yields
 * null.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemTypeMapper : IEntityMapper<ItemType, ItemTypeDTO>
    {
        public ItemType ToEntity(ItemTypeDTO dto)
        {
            // Returns null for a null DTO.
            if (dto == null) return null;

            // GroupId is passed as a bare id; whether that group exists is not checked here.
            return new ItemType
            {
                Id = dto.Id,
                TypeCode = dto.TypeCode,
                TypeName = dto.TypeName,
                Description = dto.Description,
                GroupId = dto.GroupId,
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
        /// Inverse of ToEntity over the same thirteen properties, leaving audit values as stored.
        /// </summary>
        public ItemTypeDTO ToDto(ItemType entity)
        {
            if (entity == null) return null;
            return new ItemTypeDTO
            {
                Id = entity.Id,
                TypeCode = entity.TypeCode,
                TypeName = entity.TypeName,
                Description = entity.Description,
                GroupId = entity.GroupId,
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
