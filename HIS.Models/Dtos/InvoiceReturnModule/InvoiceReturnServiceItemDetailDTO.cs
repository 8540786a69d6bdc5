namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceItemDetailDTO
    {
        public Guid Id { get; set; }
    }
}
