/*
 * Holds one item unit as name, code and description, plus IsActive, IsDelete, TenantId and
 * EntityId.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemUnitDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? UnitName { get; set; }
        public string? UnitCode { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
