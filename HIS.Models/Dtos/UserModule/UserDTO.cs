namespace HIS.Models.Dtos.UserModule
{
    /// <summary>
    /// Plain data holder for a user account. It combines name and title fields and refresh token
    /// data with the usual identity columns: password hash, stamps, confirmations, lockout and
    /// failure count.
    /// </summary>
    public class UserDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Firstname { get; set; }
        public string? Lastname { get; set; }
        public string? Title { get; set; }
        public string? RefreshToken { get; set; }
        public DateTime? RefreshTokenExpiryTime { get; set; }
        public string? Salutation { get; set; }
        public bool IsAdUser { get; set; }
        /// <summary>
        /// Spelled IsDeleted here, while the other DTOs use IsDelete, so mapping code must match
        /// each spelling.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string? ExternalId { get; set; }
        /// <summary>
        /// Integer role code, separate from the Guid role links in the role mapping DTO.
        /// </summary>
        public int UserRole { get; set; }
        public string? UserName { get; set; }
        public string? NormalizedUserName { get; set; }
        public string? Email { get; set; }
        public string? NormalizedEmail { get; set; }
        public bool EmailConfirmed { get; set; }
        public string? PasswordHash { get; set; }
        public string? SecurityStamp { get; set; }
        public string? ConcurrencyStamp { get; set; }
        public string? PhoneNumber { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public bool TwoFactorEnabled { get; set; }
        /// <summary>
        /// A DateTimeOffset, unlike the DateTime fields elsewhere, and null when no lockout end is
        /// set.
        /// </summary>
        public DateTimeOffset? LockoutEnd { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
        public DateTime? LastLoginTime { get; set; }
    }
}
