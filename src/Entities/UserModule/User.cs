/*
 * Beyond the Identity members it adds refresh-token data, last login time, an int UserRole and
 * IsAdUser, IsDeleted and IsActive flags.
 */
using Microsoft.AspNetCore.Identity;

namespace HIS.DBConnect.Entities.UserModule
{
    /// <summary>
    /// Identity user with Guid key, carrying the tenant, profile and audit fields.
    /// </summary>
    public class User : IdentityUser<Guid>
    {
        public string? Firstname { get; set; }
        public string? Lastname { get; set; }
        public string? Title { get; set; }
        /// <summary>
        /// RefreshToken and RefreshTokenExpiryTime are separate nullable values, and nothing here
        /// ties one being set to the other.
        /// </summary>
        public string? RefreshToken { get; set; }
        public DateTime? RefreshTokenExpiryTime { get; set; }
        public string? Salutation { get; set; }
        public bool IsAdUser { get; set; }
        public bool IsDeleted { get; set; }
        public string? ExternalId { get; set; }
        public int UserRole { get; set; }
        /// <summary>
        /// TenantId and EntityId are non-nullable, so a user built without them holds Guid.Empty
        /// rather than null.
        /// </summary>
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public bool IsActive { get; set; }
        public DateTime? LastLoginTime { get; set; }
    }
}
