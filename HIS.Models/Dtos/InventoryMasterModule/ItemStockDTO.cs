/*
 * Records one stock position keyed by optional item, batch, unit and section links. It holds
 * available and reserved quantities and reorder, minimum and maximum levels.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStockDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ItemId { get; set; }
        public Guid? BatchId { get; set; }
        public Guid? UnitId { get; set; }
        public Guid? SectionId { get; set; }
        /// <summary>
        /// Quantities are decimals, so fractional amounts such as 2.5 can be held.
        /// </summary>
        public decimal? AvailableQty { get; set; }
        public decimal? ReservedQty { get; set; }
        public decimal? ReorderLevel { get; set; }
        public decimal? MinStock { get; set; }
        public decimal? MaxStock { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
