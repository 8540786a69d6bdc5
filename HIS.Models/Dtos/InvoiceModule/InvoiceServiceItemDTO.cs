/*
 * Records one inventory item used by an invoice service line, with nullable links to the service
 * line, the invoice and the item, and a whole-number quantity.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
