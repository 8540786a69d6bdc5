/*
 * An investigation category lookup with a code, name and a type string.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_InvestigationCategoryMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Type { get; set; }
    }
}
