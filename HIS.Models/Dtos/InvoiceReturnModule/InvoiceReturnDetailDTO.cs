namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnDetailDTO
    {
        public Guid Id { get; set; }
    }
}
