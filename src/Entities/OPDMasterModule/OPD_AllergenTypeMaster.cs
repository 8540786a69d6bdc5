/*
 * A lookup row for an allergen type, with a code and name.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_AllergenTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
    }
}
