/*
 * Holds one item category as name, code and description, with the IsActive, IsDelete, TenantId and
 * EntityId fields shared by these DTOs.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemCategoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? CategoryName { get; set; }
        public string? CategoryCode { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
