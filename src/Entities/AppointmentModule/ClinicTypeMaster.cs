/*
 * Entity row for a clinic type with code, name and description, plus a version number, external
 * code, HIS number, approval text and a nullable lock flag.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class ClinicTypeMaster : BaseClass
    {
        public string? ClinicTypeCode { get; set; }
        public string? ClinicTypeName { get; set; }
        public string? Description { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
