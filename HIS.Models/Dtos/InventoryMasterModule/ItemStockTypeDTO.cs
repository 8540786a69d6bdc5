/*
 * Holds one stock type as code, name and description, with two nullable flags, IsReusable and
 * IsExpirable, where null stays distinct from false.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStockTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? StockTypeCode { get; set; }
        public string? StockTypeName { get; set; }
        public bool? IsReusable { get; set; }
        public bool? IsExpirable { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
