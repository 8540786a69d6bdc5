/*
 * Read, write and delete flags per optional user and menu Id, carrying an optional role Id.
 */
namespace HIS.DBConnect.Entities.UserModule
{
    public class UserMenuAccess : BaseClass
    {
        public Guid? UserId { get; set; }
        public Guid? MenuId { get; set; }
        public bool CanRead { get; set; }
        public bool CanWrite { get; set; }
        public bool CanDelete { get; set; }
        public Guid? RoleId { get; set; }
    }
}
