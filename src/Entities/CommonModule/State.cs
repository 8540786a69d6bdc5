/*
 * One state, linked up to its Country by a nullable CountryId; City points down to it by StateId,
 * and it carries the version, approval and lock fields.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class State : BaseClass
    {
        public string? StateName { get; set; }
        public string? StateDisplayName { get; set; }
        public string? StateDescription { get; set; }
        public Guid? CountryId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
