/*
 * Converts user-to-role mapping records between entity and DTO. It copies UserId, RoleId, the
 * tenant and entity ids, the audit fields and the active and delete flags. No Id property is
 * mapped in either direction, so the user and role ids are the only references a mapped record
 * carries.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    /// <summary>
    /// Mapper for CustomUserRolesMapping
    /// </summary>
    public class CustomUserRolesMappingMapper : Models.Interface.IEntityMapper<Entities.UserModule.CustomUserRolesMapping, Models.Dtos.UserModule.CustomUserRolesMappingDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException when UserId is read.
        /// </summary>
        public Models.Dtos.UserModule.CustomUserRolesMappingDTO ToDto(Entities.UserModule.CustomUserRolesMapping entity)
        {
            return new Models.Dtos.UserModule.CustomUserRolesMappingDTO
            {
                UserId = entity.UserId,
                RoleId = entity.RoleId,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete
            };
        }

        /// <summary>
        /// UserId and RoleId are copied without checking that the user or the role exists. A null
        /// dto throws NullReferenceException.
        /// </summary>
        public Entities.UserModule.CustomUserRolesMapping ToEntity(Models.Dtos.UserModule.CustomUserRolesMappingDTO dto)
        {
            return new Entities.UserModule.CustomUserRolesMapping
            {
                UserId = dto.UserId,
                RoleId = dto.RoleId,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete
            };
        }
    }
}
