/*
 * Header of a stock voucher with number, date, ledger and amount, which OPStockItem rows reference
 * through OPStockId.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class OPStock : BaseClass
    {
        public string? VoucherNo { get; set; }

        public Guid? ConfigID { get; set; }

        public DateOnly? VoucherDate { get; set; }

        public Guid? LedgerId { get; set; }

        /// <summary>
        /// Stored as given, since nothing here sums the TotAmount values of the lines into it.
        /// </summary>
        public decimal? ItemAmount { get; set; }

        public string? FinCode { get; set; }

        public string? Remarks { get; set; }

        public virtual Tenant Tenant  { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
