/*
 * Describes a resource type record: a required code and name, optional description, versioning and
 * integration fields, a lock flag, and navigation links to a Tenant and an Entity.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class ResourceTypeMaster : BaseClass
    {
        /// <summary>
        /// Code and name start as empty strings, so they are never null on a new instance.
        /// </summary>
        public string ResourceTypeCode { get; set; } = string.Empty;
        public string ResourceTypeName { get; set; } = string.Empty;
        public string? Description { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        public virtual HIS.DBConnect.Entities.UserModule.Tenant? Tenant { get; set; }
        public virtual HIS.DBConnect.Entities.UserModule.Entity? Entity { get; set; }
    }
}
