/*
 * Plain data holder that grants a user read, write and delete flags on a menu item, with an
 * optional role link.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class UserMenuAccessDTO : BaseDTO
    {
        /// <summary>
        /// Own key is UserMenuAccessId. RoleId is nullable, so a grant need not name a role.
        /// </summary>
        public Guid UserMenuAccessId { get; set; }
        public Guid? UserId { get; set; }
        public Guid? MenuId { get; set; }
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
        public bool CanDelete { get; set; }
        public Guid? RoleId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
