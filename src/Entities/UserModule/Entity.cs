using System.ComponentModel.DataAnnotations;
using HIS.DBConnect.Interface;

namespace HIS.DBConnect.Entities.UserModule
{
    /// <summary>
    /// An organisation unit within a tenant; the other records carry its Id as EntityId.
    /// </summary>
    public class Entity : IBaseClass
    {
        [Key]
        public Guid Id { get; set; }
        public string? EntityName { get; set; }
        public string? EntityType { get; set; }
        public string? LicenseServer { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
    }
}
