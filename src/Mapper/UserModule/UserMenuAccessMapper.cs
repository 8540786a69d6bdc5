/*
 * Converts per-user menu access records between entity and DTO. It carries UserId, MenuId and
 * RoleId, the CanRead, CanWrite and CanDelete flags, the tenant and entity ids, and the audit
 * fields. The entity's Id travels on the DTO as UserMenuAccessId, and the two methods rename it in
 * opposite directions. Neither method checks for null, so a null argument throws
 * NullReferenceException.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    public class UserMenuAccessMapper : Models.Interface.IEntityMapper<Entities.UserModule.UserMenuAccess, Models.Dtos.UserModule.UserMenuAccessDTO>
    {
        /// <summary>
        /// RoleId is copied alongside UserId. The flags are only copied here, not compared with any
        /// role-level access record.
        /// </summary>
        public Models.Dtos.UserModule.UserMenuAccessDTO ToDto(Entities.UserModule.UserMenuAccess entity)
        {
            return new Models.Dtos.UserModule.UserMenuAccessDTO
            {
                UserMenuAccessId = entity.Id,
                UserId = entity.UserId,
                MenuId = entity.MenuId,
                CanRead = entity.CanRead,
                CanWrite = entity.CanWrite,
                CanDelete = entity.CanDelete,
                RoleId = entity.RoleId,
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

        public Entities.UserModule.UserMenuAccess ToEntity(Models.Dtos.UserModule.UserMenuAccessDTO dto)
        {
            // Id is taken from UserMenuAccessId, so a DTO with UserMenuAccessId 5 becomes an
            // entity with Id 5.
            return new Entities.UserModule.UserMenuAccess
            {
                Id = dto.UserMenuAccessId,
                UserId = dto.UserId,
                MenuId = dto.MenuId,
                CanRead = dto.CanRead,
                CanWrite = dto.CanWrite,
                CanDelete = dto.CanDelete,
                RoleId = dto.RoleId,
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
    }
}
