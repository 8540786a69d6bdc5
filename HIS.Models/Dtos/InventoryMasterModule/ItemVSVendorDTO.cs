/*
 * Links one item to one vendor by their Guid ids, both nullable, with the usual status, tenant and
 * entity fields.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemVSVendorDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ItemId { get; set; }
        public Guid? VendorId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
