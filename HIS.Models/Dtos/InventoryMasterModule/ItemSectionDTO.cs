/*
 * Holds one item section as code, name and description, with IsActive, IsDelete, TenantId and
 * EntityId alongside the BaseDTO members.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemSectionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? SectionCode { get; set; }
        public string? SectionName { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
