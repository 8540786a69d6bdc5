/*
 * Plain data holder for a tenant: name, a creation-source string and status flags.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class TenantDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? TenantName { get; set; }
        public string? CreatedFrom { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
