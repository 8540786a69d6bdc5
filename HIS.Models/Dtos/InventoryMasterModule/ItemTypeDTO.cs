/*
 * Holds one item type as code, name and description, with an optional GroupId link to an item
 * group and the shared status, tenant and entity fields.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? TypeCode { get; set; }
        public string? TypeName { get; set; }
        public string? Description { get; set; }
        public Guid? GroupId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
