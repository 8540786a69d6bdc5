/*
 * A menu entry on BaseClass with an optional parent menu Id, name, code, URL, display order and
 * icon.
 */
namespace HIS.DBConnect.Entities.UserModule
{
    public class Menu : BaseClass
    {
        public Guid? ParentMenuId { get; set; }
        public string? MenuName { get; set; }
        public string? MenuCode { get; set; }
        public string? MenuUrl { get; set; }
        public int? DisplayOrder { get; set; }
        public string? Icon { get; set; }
    }
}
