/*
 * Stores one line of an indent with its quantity. IndentId and ItemId are bare Guid values, and no
 * navigation property leads to either of them.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class IndentItem : BaseClass
    {
        public Guid? IndentId { get; set; }
        public Guid? ItemId { get; set; }      
        public decimal? Quantity { get; set; }
        public string? Remarks { get; set; }
        public bool? IsShow { get; set; } = true;

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
