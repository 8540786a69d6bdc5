using Microsoft.AspNetCore.Identity;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.UserModule
{
    /// <summary>
    /// The user–role join of the Identity context; its key and cascades are set in OnModelCreating.
    /// </summary>
    public class CustomUserRolesMapping : IdentityUserRole<Guid>
    {
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        [ForeignKey("RoleId")]
        public virtual CustomUserRole? Role { get; set; }
        [ForeignKey("UserId")]
        public virtual User? User { get; set; }
    }
}
