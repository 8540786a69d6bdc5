/*
 * A medicine lookup with a code, name and strength stored as text.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_MedicineMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Strength { get; set; }
    }
}
