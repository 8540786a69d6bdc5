/*
 * An assessment lookup with a code, name, category, description, normal findings text and an
 * optional display order.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_AssessmentMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Category { get; set; }
        public string? Description { get; set; }
        public string? NormalFindings { get; set; }
        public int? DisplayOrder { get; set; }
    }
}
