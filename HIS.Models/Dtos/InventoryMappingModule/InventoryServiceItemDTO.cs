/*
 * Pairs one sub-service with an inventory item and a quantity. Both links and the quantity are
 * nullable, so any of them may be absent.
 */
namespace HIS.Models.Dtos.InventoryMappingModule
{
    public class InventoryServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? SubServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
