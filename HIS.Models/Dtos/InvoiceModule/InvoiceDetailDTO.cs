namespace HIS.Models.Dtos.InvoiceModule
{
    /// <summary>
    /// Held by HISDBConnect as a table of its own; only its key is used so far.
    /// </summary>
    public class InvoiceDetailDTO
    {
        public Guid Id { get; set; }
    }
}
