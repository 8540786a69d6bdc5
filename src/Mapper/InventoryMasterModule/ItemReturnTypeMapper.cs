/*
 * Converts item return type records between entity and DTO in both directions, property by
 * property: the code, name and description, the three return-permission flags, the day limit, and
 * the shared tenant and audit fields. Each call builds a new object and returns null for null
 * input, and the two methods share no state.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemReturnTypeMapper : IEntityMapper<ItemReturnType, ItemReturnTypeDTO>
    {
        public ItemReturnType ToEntity(ItemReturnTypeDTO dto)
        {
            // A null DTO yields null rather than an empty ItemReturnType.
            if (dto == null) return null;

            // MaxReturnDays passes through as is; a zero or negative count is neither rejected nor
            // replaced with a default.
            return new ItemReturnType
            {
                Id = dto.Id,
                ReturnTypeCode = dto.ReturnTypeCode,
                ReturnTypeName = dto.ReturnTypeName,
                Description = dto.Description,
                IsPartialReturnAllowed = dto.IsPartialReturnAllowed,
                IsPatientReturnAllowed = dto.IsPatientReturnAllowed,
                IsVendorReturnAllowed = dto.IsVendorReturnAllowed,
                MaxReturnDays = dto.MaxReturnDays,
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
        /// Mirror of ToEntity over the same sixteen properties, so a round trip gives back equal
        /// values for each of them.
        /// </summary>
        public ItemReturnTypeDTO ToDto(ItemReturnType entity)
        {
            if (entity == null) return null;
            return new ItemReturnTypeDTO
            {
                 Id = entity.Id,
                 ReturnTypeCode = entity.ReturnTypeCode,
                 ReturnTypeName = entity.ReturnTypeName,
                 Description = entity.Description,
                 IsPartialReturnAllowed = entity.IsPartialReturnAllowed,
                 IsPatientReturnAllowed = entity.IsPatientReturnAllowed,
                 IsVendorReturnAllowed = entity.IsVendorReturnAllowed,
                 MaxReturnDays = entity.MaxReturnDays,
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
