/*
 * A route lookup with a code, name and abbreviation.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_RouteOfAdministrationMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Abbreviation { get; set; }
    }
}
