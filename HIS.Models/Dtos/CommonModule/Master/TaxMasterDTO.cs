/*
 * Describes one tax by name, display name and nullable rate, tied to a country through CountryId,
 * with the version, external code, HISNumber, UnderUserApporval and lock fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class TaxMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? TaxName { get; set; }
        public string? TaxDisplayName { get; set; }
        /// <summary>
        /// TaxRate is a decimal, so values such as 0.05 are held exactly in base ten.
        /// </summary>
        public decimal? TaxRate { get; set; }
        public Guid? CountryId { get; set; }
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
