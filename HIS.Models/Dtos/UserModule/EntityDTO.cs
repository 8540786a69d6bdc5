/*
 * Plain data holder for an entity under a tenant, with name, type and a license server string.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class EntityDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public string? EntityName { get; set; }
        public string? EntityType { get; set; }
        public string? LicenseServer { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
