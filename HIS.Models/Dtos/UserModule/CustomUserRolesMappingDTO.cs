/*
 * Links one user to one role by a pair of Guids and has no Id of its own.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class CustomUserRolesMappingDTO : BaseDTO
    {
        public Guid UserId { get; set; }
        public Guid RoleId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
