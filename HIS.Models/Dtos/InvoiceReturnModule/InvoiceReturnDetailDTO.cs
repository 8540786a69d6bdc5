namespace HIS.Models.Dtos.InvoiceReturnModule
{
    /// <summary>
    /// Held by HISDBConnect as a table of its own; only its key is used so far.
    /// </summary>
    public class InvoiceReturnDetailDTO
    {
        public Guid Id { get; set; }
    }
}
