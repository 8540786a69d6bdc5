/*
 * A dosage form lookup with a code, name and a DefaultRouteCode string.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_DosageFormMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? DefaultRouteCode { get; set; }
    }
}
