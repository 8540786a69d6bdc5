/*
 * A complaint lookup with a code, text, category, a SNOMEDCode string and an emergency flag that
 * defaults to false.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_ComplaintMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? ComplaintText { get; set; }
        public string? Category { get; set; }
        public string? SNOMEDCode { get; set; }
        public bool IsEmergencyFlag { get; set; }
    }
}
