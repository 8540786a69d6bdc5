/*
 * Carries only two state flags plus the tenant and entity links. A new row starts active and not
 * deleted.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryTransModule
{
    public class IndentLedger : BaseClass
    {    
        public bool IsActive { get; set; } = true;
        public bool IsDelete { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
