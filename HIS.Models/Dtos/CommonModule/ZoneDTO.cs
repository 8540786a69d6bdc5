/*
 * Holds one zone record with the same name, version, lock, tenant and entity fields as
 * ResidencyDTO, plus two workflow fields.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class ZoneDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ZoneName { get; set; }
        public string? ZoneDisplayName { get; set; }
        public string? ZoneDescription { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// Free-text status string; this type enforces no set of allowed values.
        /// </summary>
        public string? WorkflowStatus { get; set; }
        public int? ApprovalLevel { get; set; }
    }
}
