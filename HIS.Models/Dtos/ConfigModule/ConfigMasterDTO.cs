/*
 * Carries one configuration master record: names and description, an optional ConfigTypeId link,
 * six independent bool flags, and the shared version, lock, tenant and entity fields.
 */
namespace HIS.Models.Dtos.ConfigModule
{
    public class ConfigMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ConfigMasterName { get; set; }
        public string? ConfigMasterDisplayName { get; set; }
        public string? ConfigMasterDescription { get; set; }
        public Guid? ConfigTypeId { get; set; }
        /// <summary>
        /// The six flags are separate non-nullable bools, so any combination can be set, including
        /// all false or all true, and each starts as false.
        /// </summary>
        public bool IsMaster { get; set; }
        public bool IsAccount { get; set; }
        public bool IsTran { get; set; }
        public bool IsPolicy { get; set; }
        public bool IsInventory { get; set; }
        public bool IsReport { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
