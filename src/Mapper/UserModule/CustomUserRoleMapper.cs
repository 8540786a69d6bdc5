/*
 * Converts role records between the CustomUserRole entity and its DTO. It copies the role name,
 * its normalized form, the concurrency stamp, the tenant and entity ids, the audit fields and the
 * active and delete flags. Both methods carry the same fields and keep no state.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    /// <summary>
    /// Entity-DTO mapper for Role Master
    /// </summary>
    public class CustomUserRoleMapper: Models.Interface.IEntityMapper<Entities.CustomUserRole, Models.Dtos.UserModule.CustomUserRoleDTO>
    {       
        /// <summary>
        /// Entity to DTO
        /// </summary>
        /// <param name="entity">entity</param>
        /// <returns>DTO</returns>
        public Models.Dtos.UserModule.CustomUserRoleDTO ToDto(Entities.CustomUserRole entity)
        {
            // There is no null check before entity.Id is read, so a null entity throws
            // NullReferenceException. NormalizedName is copied rather than recomputed from Name,
            // so the two match only if they already matched in the source.
            return new Models.Dtos.UserModule.CustomUserRoleDTO
            {
                Id = entity.Id,
                Name = entity.Name,
                NormalizedName = entity.NormalizedName,
                ConcurrencyStamp = entity.ConcurrencyStamp,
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
        /// DTO to Entity
        /// </summary>
        /// <param name="dto">DTO</param>
        /// <returns>entity</returns>
        public Entities.CustomUserRole ToEntity(Models.Dtos.UserModule.CustomUserRoleDTO dto)
        {
            // ConcurrencyStamp is copied from the DTO, so the entity carries the stamp the DTO
            // holds rather than a new one. A null dto throws NullReferenceException, as in ToDto.
            return new Entities.CustomUserRole
            {
                Id = dto.Id,
                Name = dto.Name,
                NormalizedName = dto.NormalizedName,
                ConcurrencyStamp = dto.ConcurrencyStamp,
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
