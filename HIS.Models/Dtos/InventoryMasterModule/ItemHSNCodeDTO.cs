/*
 * Holds one HSN code record with a name, a description and an optional effective date range.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemHSNCodeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? HSNCode { get; set; }
        public string? HSNName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Either bound may be null, and this type enforces no ordering between them.
        /// </summary>
        public DateOnly? EffectiveTo { get; set; }
        public DateOnly? EffectiveFrom { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
