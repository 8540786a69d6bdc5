/*
 * Top of the location chain: State and TaxMaster refer to a country by CountryId, and it has no
 * version or external code fields.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class Country : BaseClass
    {
        public string? CountryName { get; set; }
        public string? CountryDescription { get; set; }
        public string? CountryDisplayName { get; set; }
        public bool? IsLocked { get; set; }
    }
}
