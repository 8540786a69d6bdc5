/*
 * One residency value with a name, display text, description and the version, HIS number, external
 * code, approval and lock fields; Patient refers to it through ResidencyId.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class Residency : BaseClass
    {
        public string? ResidencyName { get; set; }
        public string? ResidencyDisplayName { get; set; }
        public string? ResidencyDescription { get; set; }
        public long? VersionNumber { get; set; }
        public string? HISNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
