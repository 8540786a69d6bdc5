using System.ComponentModel.DataAnnotations;
using HIS.DBConnect.Interface;

namespace HIS.DBConnect.Entities
{
    /// <summary>
    /// Key, tenant, status and audit columns shared by the entities that derive from it.
    /// </summary>
    public class BaseClass : IBaseClass
    {
        [Key]
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
    }
}
