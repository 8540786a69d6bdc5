/*
 * Plain data holder that grants a role read, write and delete flags on one menu item.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class RoleMenuAccessDTO : BaseDTO
    {
        public Guid? RoleId { get; set; }
        public Guid? MenuId { get; set; }
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
        public bool CanDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsDelete { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Own key is RoleMenuAccessId, while RoleId and MenuId are nullable.
        /// </summary>
        public Guid RoleMenuAccessId { get; set; }
    }
}
