/*
 * Describes one clinic type by code, name and description, with the version number, external code,
 * HISNumber, UnderUserApporval and lock fields that other master DTOs here also carry.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class ClinicTypeMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ClinicTypeCode { get; set; }
        public string? ClinicTypeName { get; set; }
        public string? Description { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        /// <summary>
        /// IsLocked is a nullable bool and so can be true, false or null, while IsActive and
        /// IsDelete default to false.
        /// </summary>
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
