/*
 * Converts user accounts between the UserModule entity and its DTO. It copies names, title and
 * salutation, UserName and Email with their normalized forms, PasswordHash, SecurityStamp and
 * ConcurrencyStamp. It also copies phone, two-factor and lockout state, the refresh token and its
 * expiry, the tenant and entity ids, the audit fields and LastLoginTime. The two directions differ
 * in one field: ToDto copies UserRole from the entity, while ToEntity always sets it to 0. Neither
 * method checks for null.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    public class UserMapper : Models.Interface.IEntityMapper<Entities.UserModule.User, Models.Dtos.UserModule.UserDTO>
    {

        /// <summary>
        /// A null entity throws NullReferenceException. Deletion is carried by IsDeleted on this
        /// pair, not by IsDelete as in the other mappers.
        /// </summary>
        public Models.Dtos.UserModule.UserDTO ToDto(Entities.UserModule.User entity)
        {
            // AccessFailedCount, LockoutEnd and LockoutEnabled are copied as they are, so the DTO
            // shows the lockout state the entity had at the moment of mapping.
            return new Models.Dtos.UserModule.UserDTO
            {
                Id = entity.Id,
                Firstname = entity.Firstname,
                Lastname = entity.Lastname,
                Title = entity.Title,
                RefreshToken = entity.RefreshToken,
                RefreshTokenExpiryTime = entity.RefreshTokenExpiryTime,
                Salutation = entity.Salutation,
                IsAdUser = entity.IsAdUser,
                IsDeleted = entity.IsDeleted,
                ExternalId = entity.ExternalId,
                UserRole = entity.UserRole,
                UserName = entity.UserName,
                NormalizedUserName = entity.NormalizedUserName,
                Email = entity.Email,
                NormalizedEmail = entity.NormalizedEmail,
                EmailConfirmed = entity.EmailConfirmed,
                PasswordHash = entity.PasswordHash,
                SecurityStamp = entity.SecurityStamp,
                ConcurrencyStamp = entity.ConcurrencyStamp,
                PhoneNumber = entity.PhoneNumber,
                PhoneNumberConfirmed = entity.PhoneNumberConfirmed,
                TwoFactorEnabled = entity.TwoFactorEnabled,
                LockoutEnd = entity.LockoutEnd,
                LockoutEnabled = entity.LockoutEnabled,
                AccessFailedCount = entity.AccessFailedCount,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                IsActive = entity.IsActive,
                LastLoginTime = entity.LastLoginTime
            };
        }

        /// <summary>
        /// The normalized names are copied rather than derived from UserName and Email, so they
        /// match only if they already matched in the DTO. A null dto throws NullReferenceException.
        /// </summary>
        public Entities.UserModule.User ToEntity(Models.Dtos.UserModule.UserDTO dto)
        {
            // UserRole is fixed at 0 whatever the DTO holds. For example, a DTO with UserRole 3
            // gives an entity with UserRole 0, while every other field copies across.
            return new Entities.UserModule.User
            {
                Id = dto.Id,
                Firstname = dto.Firstname,
                Lastname = dto.Lastname,
                Title = dto.Title,
                RefreshToken = dto.RefreshToken,
                RefreshTokenExpiryTime = dto.RefreshTokenExpiryTime,
                Salutation = dto.Salutation,
                IsAdUser = dto.IsAdUser,
                IsDeleted = dto.IsDeleted,
                ExternalId = dto.ExternalId,
                UserRole = 0,
                UserName = dto.UserName,
                NormalizedUserName = dto.NormalizedUserName,
                Email = dto.Email,
                NormalizedEmail = dto.NormalizedEmail,
                EmailConfirmed = dto.EmailConfirmed,
                PasswordHash = dto.PasswordHash,
                SecurityStamp = dto.SecurityStamp,
                ConcurrencyStamp = dto.ConcurrencyStamp,
                PhoneNumber = dto.PhoneNumber,
                PhoneNumberConfirmed = dto.PhoneNumberConfirmed,
                TwoFactorEnabled = dto.TwoFactorEnabled,
                LockoutEnd = dto.LockoutEnd,
                LockoutEnabled = dto.LockoutEnabled,
                AccessFailedCount = dto.AccessFailedCount,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                IsActive = dto.IsActive,
                LastLoginTime = dto.LastLoginTime
            };
        }
    }
}
