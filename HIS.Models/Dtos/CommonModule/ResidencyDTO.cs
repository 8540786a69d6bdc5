/*
 * Holds one residency record as plain get/set properties: name, display name, description,
 * version, external code, lock and approval fields, plus whatever BaseDTO supplies.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class ResidencyDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ResidencyName { get; set; }
        public string? ResidencyDisplayName { get; set; }
        public string? ResidencyDescription { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Non-nullable Guid, so an instance built without setting it holds Guid.Empty.
        /// </summary>
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public long? VersionNumber { get; set; }
        public string? HISNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
