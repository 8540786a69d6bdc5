/*
 * A vital sign type lookup with a code, name and unit text.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_VitalTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Unit { get; set; }
    }
}
