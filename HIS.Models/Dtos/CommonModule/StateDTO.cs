/*
 * Holds one state record as settable properties. Its one nullable Guid, CountryId, points to a
 * country and may be left null.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class StateDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? StateName { get; set; }
        public string? StateDisplayName { get; set; }
        public string? StateDescription { get; set; }
        public Guid? CountryId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        /// <summary>
        /// Nullable bool, so null (not set) stays distinct from an explicit false.
        /// </summary>
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
