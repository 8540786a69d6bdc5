/*
 * Purchase order header with number, order and expected dates, free-text status and amounts.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class PurchaseOrder : BaseClass
    {
        public string? PONumber { get; set; }
        public DateOnly? PODate { get; set; }
        public DateOnly? ExpectedDate { get; set; }
        public string? Status { get; set; }
        /// <summary>
        /// Each amount is stored on its own, and this class does not derive NetAmount from
        /// TotalAmount, Discount and TaxAmount.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        public decimal? Discount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? NetAmount { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

    }
}
