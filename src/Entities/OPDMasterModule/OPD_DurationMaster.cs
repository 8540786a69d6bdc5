/*
 * A duration lookup with a code, name and an optional count of days.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_DurationMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public int? Days { get; set; }
    }
}
