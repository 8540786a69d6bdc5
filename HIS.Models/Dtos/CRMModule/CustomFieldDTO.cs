/*
 * Defines one custom field by name, label, type, option text and the EntityType it applies to,
 * with a required flag and a nullable display order.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class CustomFieldDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? FieldName { get; set; }
        public string? FieldLabel { get; set; }
        public string? FieldType { get; set; }
        /// <summary>
        /// FieldOptions is a single string; this type does not set its format.
        /// </summary>
        public string? FieldOptions { get; set; }
        public string? EntityType { get; set; }
        public bool IsRequired { get; set; }
        public int? DisplayOrder { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
