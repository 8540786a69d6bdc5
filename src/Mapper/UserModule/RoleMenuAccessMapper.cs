/*
 * Converts role menu access records between entity and DTO. It carries the role and menu ids, the
 * CanRead, CanWrite and CanDelete flags, the tenant and entity ids, and the audit fields. The
 * entity's Id appears on the DTO as RoleMenuAccessId, and the two methods rename it in opposite
 * directions. Null input gives null output in both methods.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    public class RoleMenuAccessMapper : Models.Interface.IEntityMapper<Entities.UserModule.RoleMenuAccess, Models.Dtos.UserModule.RoleMenuAccessDTO>
    {
        /// <summary>
        /// The three permission flags are copied independently. Nothing here sets CanRead when
        /// CanWrite or CanDelete is set, so a DTO with only CanDelete true stays that way.
        /// </summary>
        public Entities.UserModule.RoleMenuAccess ToEntity(Models.Dtos.UserModule.RoleMenuAccessDTO dto)
        {
            if (dto == null)
            {
                return null;
            }
            // Id is filled from RoleMenuAccessId.
            return new Entities.UserModule.RoleMenuAccess
            {
                Id = dto.RoleMenuAccessId,
                RoleId = dto.RoleId,
                MenuId = dto.MenuId,
                CanRead = dto.CanRead,
                CanWrite = dto.CanWrite,
                CanDelete = dto.CanDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                IsDelete = dto.IsDelete,
                IsActive = dto.IsActive,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }

        public Models.Dtos.UserModule.RoleMenuAccessDTO ToDto(Entities.UserModule.RoleMenuAccess entity)
        {
            if (entity == null)
            {
                return null;
            }
            // This is the inverse renaming: entity.Id goes into RoleMenuAccessId. For example, Id
            // 12 becomes RoleMenuAccessId 12.
            return new Models.Dtos.UserModule.RoleMenuAccessDTO
            {
                RoleMenuAccessId = entity.Id,
                RoleId = entity.RoleId,
                MenuId = entity.MenuId,
                CanRead = entity.CanRead,
                CanWrite = entity.CanWrite,
                CanDelete = entity.CanDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                IsDelete = entity.IsDelete,
                IsActive = entity.IsActive,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }

    }
}
