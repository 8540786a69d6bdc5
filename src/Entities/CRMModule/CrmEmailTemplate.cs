namespace HIS.DBConnect.Entities.CRMModule
{
    /// <summary>
    /// Entity row for an email template holding a subject, HTML and plain-text bodies, and a
    /// category.
    /// </summary>
    public class CrmEmailTemplate : BaseClass
    {
        public string? TemplateName { get; set; }
        public string? Subject { get; set; }
        public string? BodyHtml { get; set; }
        public string? BodyText { get; set; }
        public string? Category { get; set; }
    }
}
