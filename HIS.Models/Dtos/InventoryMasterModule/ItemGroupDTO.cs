/*
 * Holds one item group as name, code and description, with the IsActive, IsDelete, TenantId and
 * EntityId fields shared by the inventory master DTOs.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemGroupDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? GroupName { get; set; }
        public string? GroupCode { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
