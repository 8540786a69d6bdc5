/*
 * Describes one tag by name, color and type, all nullable strings, with the shared tenant, entity,
 * flag and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class TagDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? TagName { get; set; }
        public string? TagColor { get; set; }
        public string? TagType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
