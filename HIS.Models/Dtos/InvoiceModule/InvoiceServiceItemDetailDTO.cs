namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceItemDetailDTO
    {
        public Guid Id { get; set; }
    }
}
