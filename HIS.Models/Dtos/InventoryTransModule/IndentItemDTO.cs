/*
 * Holds one line of an indent: a nullable IndentId link, an item link, a decimal quantity and
 * remarks.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class IndentItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? IndentId { get; set; }
        public Guid? ItemId { get; set; }
        public decimal? Quantity { get; set; }
        /// <summary>
        /// Starts as true on each new instance unless a caller sets it.
        /// </summary>
        public bool? IsShow { get; set; } = true;
        public string? Remarks { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
