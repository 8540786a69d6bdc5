/*
 * Holds one vendor type as code, name and description, with IsActive, IsDelete, TenantId and
 * EntityId alongside what BaseDTO supplies.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class VendorTypeMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? VendorTypeCode { get; set; }
        public string? VendorTypeName { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
