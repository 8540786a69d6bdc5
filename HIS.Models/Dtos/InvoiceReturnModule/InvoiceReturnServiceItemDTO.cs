/*
 * Records an inventory item quantity attached to a returned service. Every link here is nullable,
 * InvoiceId included.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public Guid? InvoiceReturnId { get; set; }
        /// <summary>
        /// Quantity is a nullable int, so fractional amounts cannot be held here.
        /// </summary>
        public int? Quantity { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
