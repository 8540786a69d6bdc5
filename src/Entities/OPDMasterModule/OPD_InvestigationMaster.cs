/*
 * An investigation lookup with a code, name and a department name string.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_InvestigationMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Department { get; set; }
    }
}
