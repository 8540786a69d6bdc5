/*
 * Converts item section records between entity and DTO. In each direction it assigns the code,
 * name, description, status flags, tenant ids and audit fields to a newly built object, and it
 * returns null for null input.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemSectionMapper : IEntityMapper<ItemSection, ItemSectionDTO>
    {
        public ItemSection ToEntity(ItemSectionDTO dto)
        {
            // A null DTO yields null instead of an exception.
            if (dto == null) return null;

            // CreatedOn and ModifyOn are kept exactly as the DTO sends them; nothing here sets the
            // current time.
            return new ItemSection
            {
                Id = dto.Id,
                SectionCode = dto.SectionCode,
                SectionName = dto.SectionName,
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
        /// Exact inverse of ToEntity over the same twelve properties.
        /// </summary>
        public ItemSectionDTO ToDto(ItemSection entity)
        {
            if (entity == null) return null;
            return new ItemSectionDTO
            {
                Id = entity.Id,
                SectionCode = entity.SectionCode,
                SectionName = entity.SectionName,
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
