/*
 * Holds one email template with a subject, an HTML body and a plain-text body, grouped by a
 * free-text Category, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class EmailTemplateDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? TemplateName { get; set; }
        public string? Subject { get; set; }
        public string? BodyHtml { get; set; }
        public string? BodyText { get; set; }
        public string? Category { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
