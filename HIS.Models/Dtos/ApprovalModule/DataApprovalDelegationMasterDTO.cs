/*
 * Holds only identity, active and delete flags, tenant and entity keys, and BaseDTO's audit
 * fields; it has no delegation-specific field of its own.
 */
namespace HIS.Models.Dtos.ApprovalModule
{
    public class DataApprovalDelegationMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
