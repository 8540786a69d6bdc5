using System.ComponentModel.DataAnnotations;
using HIS.DBConnect.Interface;

namespace HIS.DBConnect.Entities.UserModule
{
    /// <summary>
    /// Top of the scope: a tenant has no TenantId or EntityId of its own.
    /// </summary>
    public class Tenant : IBaseClass
    {
        [Key]
        public Guid Id { get; set; }
        public string? TenantName { get; set; }
        public string? CreatedFrom { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
    }
}
