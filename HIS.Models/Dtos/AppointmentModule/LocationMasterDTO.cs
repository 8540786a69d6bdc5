/*
 * Describes one location under a clinic type and an organisation, with a name, an identifier, an
 * optional validity window and the version, external code, HISNumber, UnderUserApporval and lock
 * fields.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class LocationMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ClinicTypeId { get; set; }
        public string? LocationName { get; set; }
        public string? Description { get; set; }
        public Guid? OrganisationId { get; set; }
        public string? Identifier { get; set; }
        /// <summary>
        /// FromDate and ToDate are both nullable, so either end of the window may be open; nothing
        /// in this type checks that FromDate comes before ToDate.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
