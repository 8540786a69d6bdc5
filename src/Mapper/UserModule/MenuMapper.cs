/*
 * Converts menu records between entity and DTO. The entity's Id appears on the DTO as MenuId, so
 * ToEntity reads dto.MenuId and ToDto writes MenuId. Every other field keeps its name, including
 * ParentMenuId, MenuCode, MenuUrl, DisplayOrder and Icon. Both methods return null for null input
 * and keep no state.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    public class MenuMapper : Models.Interface.IEntityMapper<Entities.UserModule.Menu, Models.Dtos.UserModule.MenuDTO>
    {
        /// <summary>
        /// ParentMenuId is copied without checking that the parent exists or differs from the
        /// menu's own id. The tree shape is whatever the DTO says.
        /// </summary>
        public Entities.UserModule.Menu ToEntity(Models.Dtos.UserModule.MenuDTO dto)
        {
            if (dto == null)
            {
                return null;
            }
            // Id is filled from MenuId, so a DTO whose MenuId was never set yields an entity with
            // that same default Id.
            return new Entities.UserModule.Menu
            {
                Id = dto.MenuId,
                ParentMenuId = dto.ParentMenuId,
                MenuName = dto.MenuName,
                MenuCode = dto.MenuCode,
                MenuUrl = dto.MenuUrl,
                DisplayOrder = dto.DisplayOrder,
                Icon = dto.Icon,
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
        /// DisplayOrder is passed through unchanged; no sorting or renumbering happens here.
        /// </summary>
        public Models.Dtos.UserModule.MenuDTO ToDto(Entities.UserModule.Menu entity)
        {
            if (entity == null)
            {
                return null;
            }
            // This is the inverse of the renaming in ToEntity: the entity's Id goes into MenuId.
            // For example, a menu with Id 7 becomes a DTO with MenuId 7 and maps back to Id 7.
            return new Models.Dtos.UserModule.MenuDTO
            {
                MenuId = entity.Id,
                ParentMenuId = entity.ParentMenuId,
                MenuName = entity.MenuName,
                MenuCode = entity.MenuCode,
                MenuUrl = entity.MenuUrl,
                DisplayOrder = entity.DisplayOrder,
                Icon = entity.Icon,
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
