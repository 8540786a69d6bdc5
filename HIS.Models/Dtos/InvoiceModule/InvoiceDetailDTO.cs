namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceDetailDTO
    {
        public Guid Id { get; set; }
    }
}
