/*
 * Defines a tax by name and rate, tied to a country through CountryId, with the version, external
 * code, approval and lock fields.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class TaxMaster : BaseClass
    {
        public string? TaxName { get; set; }
        public string? TaxDisplayName { get; set; }
        public decimal? TaxRate { get; set; }
        public Guid? CountryId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
