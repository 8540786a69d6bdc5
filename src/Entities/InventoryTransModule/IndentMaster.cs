/*
 * Heads an indent with a number and a date. A new instance takes the current UTC time as
 * IndentDate and starts visible.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class IndentMaster : BaseClass
    {
        public string? IndentNo { get; set; }
        public DateTime? IndentDate { get; set; } = DateTime.UtcNow;
        public bool? IsShow { get; set; } = true;

        // Navigation property 
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
