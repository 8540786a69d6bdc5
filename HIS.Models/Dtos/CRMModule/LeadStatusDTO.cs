/*
 * Describes one lead status by name, code, nullable order and color code; IsDefault is a plain
 * bool and nothing here limits how many statuses set it.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadStatusDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? StatusName { get; set; }
        public string? StatusCode { get; set; }
        public int? StatusOrder { get; set; }
        public string? ColorCode { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
