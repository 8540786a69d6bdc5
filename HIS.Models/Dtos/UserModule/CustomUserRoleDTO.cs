/*
 * Plain data holder for a role with a name, a normalized name and a concurrency stamp string,
 * scoped by tenant and entity.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class CustomUserRoleDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? NormalizedName { get; set; }
        public string? ConcurrencyStamp { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
