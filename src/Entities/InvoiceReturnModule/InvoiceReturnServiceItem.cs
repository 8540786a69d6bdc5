/*
 * Records an inventory item quantity used by a returned service line, linked to the original
 * invoice, the return, the return line and an ItemMaster row. All keys are nullable, so any of
 * these links may be missing.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.InvoiceModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnServiceItem : BaseClass
    {
        /// <summary>
        /// The row carries both InvoiceId and InvoiceReturnId, and nothing here checks that the
        /// return belongs to that invoice.
        /// </summary>
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? InvoiceReturnId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }

        [ForeignKey("InvoiceReturnServiceId")]
        public virtual InvoiceReturnService InvoiceReturnService { get; set; }

        [ForeignKey("InventoryItemId")]
        public virtual ItemMaster Item { get; set; }

        [ForeignKey("InvoiceReturnId")]
        public virtual InvoiceReturn InvoiceReturn { get; set; }

    }
}
