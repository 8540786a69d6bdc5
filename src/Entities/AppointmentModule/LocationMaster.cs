/*
 * Entity row for a location under a clinic type and an organisation, with an identifier, a
 * validity window and version, external code and lock fields.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class LocationMaster : BaseClass
    {
        public Guid? ClinicTypeId { get; set; }
        public string? LocationName { get; set; }
        public string? Description { get; set; }
        public Guid? OrganisationId { get; set; }
        public string? Identifier { get; set; }
        /// <summary>
        /// Both dates are nullable, and nothing here checks their order, so a missing ToDate leaves
        /// the window open.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
