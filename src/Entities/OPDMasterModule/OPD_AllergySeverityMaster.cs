/*
 * A severity lookup with a code, name, numeric level, color and a RequiresAlert flag that defaults
 * to false.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_AllergySeverityMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public int? SeverityLevel { get; set; }
        public string? ColorCode { get; set; }
        public bool RequiresAlert { get; set; }
    }
}
