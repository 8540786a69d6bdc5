/*
 * Records an inventory item quantity used by an invoice service line, linked to the invoice, the
 * service line and an ItemMaster row. Every key is nullable, so any of these links may be absent.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoiceServiceItem : BaseClass
    {
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }  
        public Guid? InventoryItemId { get; set; }
        /// <summary>
        /// Counts whole units only, unlike the decimal Quantity of InvoiceService.
        /// </summary>
        public int? Quantity { get; set; }

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }

        [ForeignKey("InvoiceServiceId")]
        public virtual InvoiceService InvoiceService { get; set; }

        [ForeignKey("InventoryItemId")]
        public virtual ItemMaster Item { get; set; }
    
    }
}
