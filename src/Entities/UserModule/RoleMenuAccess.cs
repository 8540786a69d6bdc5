/*
 * Read, write and delete flags for one optional role Id and menu Id pair.
 */
namespace HIS.DBConnect.Entities.UserModule
{
    public class RoleMenuAccess : BaseClass
    {
        public Guid? RoleId { get; set; }
        public Guid? MenuId { get; set; }
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
        public bool CanDelete { get; set; }
    }
}
