/*
 * Carries one configuration settings record tied by ConfigMasterId to a master. It holds Prefix
 * and Sufix strings, a starting number, a code length, a zero-fill flag, a start and end date, and
 * three note fields.
 */
namespace HIS.Models.Dtos.ConfigModule
{
    public class ConfigSettingsDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ConfigMasterId { get; set; }
        public string? Prefix { get; set; }
        public string? Sufix { get; set; }
        /// <summary>
        /// BeginFrom and CodeLength are non-nullable longs, so an instance whose values were never
        /// set carries 0 for both.
        /// </summary>
        public long BeginFrom { get; set; }
        public long CodeLength { get; set; }
        public bool IsPrefillZero { get; set; }
        /// <summary>
        /// Non-nullable DateTime; if never set it holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? Note1 { get; set; }
        public string? Note2 { get; set; }
        public string? Note3 { get; set; }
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
