/*
 * Describes a speciality by code and name, with optional department, clinical, version, approval
 * and lock fields, and a collection of linked ServiceMaster entities.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class SpecialityMaster : BaseClass
    {
        public string SpecialityCode { get; set; } = string.Empty;
        public string SpecialityName { get; set; } = string.Empty;
        public string? Description { get; set; }

        /// <summary>
        /// A bare Guid with no navigation property or ForeignKey attribute in this class.
        /// </summary>
        public Guid? DepartmentId { get; set; }

        public bool? IsClinical { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }

        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        public virtual ICollection<ServiceMaster>? Services { get; set; }
    }
}
