/*
 * A diagnosis lookup keyed by an ICD code string, with a name.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_DiagnosisMaster : BaseClass
    {
        public string? ICDCode { get; set; }
        public string? Name { get; set; }
    }
}
