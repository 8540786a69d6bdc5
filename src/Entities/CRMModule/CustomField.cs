/*
 * Defines one extra field: its name, label, type, options text and target entity type, plus a
 * required flag and an optional sort position.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class CustomField : BaseClass
    {
        public string? FieldName { get; set; }
        public string? FieldLabel { get; set; }
        public string? FieldType { get; set; }
        public string? FieldOptions { get; set; }
        public string? EntityType { get; set; }
        public bool IsRequired { get; set; }
        public int? DisplayOrder { get; set; }
    }
}
