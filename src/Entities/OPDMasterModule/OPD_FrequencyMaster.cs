/*
 * A frequency lookup with a code, name, abbreviation, times per day and an hour interval, both
 * nullable ints.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_FrequencyMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Abbreviation { get; set; }
        public int? TimesPerDay { get; set; }
        public int? HourInterval { get; set; }
    }
}
