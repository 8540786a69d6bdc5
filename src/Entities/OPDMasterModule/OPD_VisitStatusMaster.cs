/*
 * A visit status lookup holding only a code and name.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_VisitStatusMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
    }
}
