/*
 * Plain data holder for a menu item with name, code, URL, icon and display order.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class MenuDTO : BaseDTO
    {
        /// <summary>
        /// The nullable parent link lets items nest, with null marking an item that has no parent.
        /// </summary>
        public Guid? ParentMenuId { get; set; }
        public string? MenuName { get; set; }
        public string? MenuCode { get; set; }
        public string? MenuUrl { get; set; }
        public int? DisplayOrder { get; set; }
        public string? Icon { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// The row's own key is MenuId, not an Id property.
        /// </summary>
        public Guid MenuId { get; set; }
    }
}
