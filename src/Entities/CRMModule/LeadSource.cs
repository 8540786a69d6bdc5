/*
 * Lists one lead source with a name, code, description and an optional sort position.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadSource : BaseClass
    {
        public string? SourceName { get; set; }
        public string? SourceCode { get; set; }
        public string? Description { get; set; }
        public int? SortOrder { get; set; }
    }
}
