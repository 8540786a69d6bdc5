/*
 * Describes one lead source by name and code, with a description, a nullable SortOrder and the
 * shared tenant, entity, flag and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadSourceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? SourceName { get; set; }
        public string? SourceCode { get; set; }
        public string? Description { get; set; }
        public int? SortOrder { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
