/*
 * Holds one stock voucher header: voucher number and date, optional links to a configuration and a
 * ledger, an item amount, a FinCode string and remarks.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class OPStockDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? VoucherNo { get; set; }
        public Guid? ConfigID { get; set; }
        public DateOnly? VoucherDate { get; set; }
        public Guid? LedgerId { get; set; }
        public decimal? ItemAmount { get; set; }
        public string? FinCode { get; set; }
        public string? Remarks { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
