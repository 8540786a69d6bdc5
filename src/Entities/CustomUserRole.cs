using Microsoft.AspNetCore.Identity;

namespace HIS.DBConnect.Entities
{
    /// <summary>
    /// Identity role with Guid key, scoped to a tenant and entity.
    /// </summary>
    public class CustomUserRole : IdentityRole<Guid>
    {
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
