/*
 * A zone with a name, display text and the shared fields; unlike the location types it has no
 * parent id, and it adds WorkflowStatus and ApprovalLevel as plain values.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class Zone : BaseClass
    {
        public string? ZoneName { get; set; }
        public string? ZoneDisplayName { get; set; }
        public string? ZoneDescription { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public string? WorkflowStatus { get; set; }
        public int? ApprovalLevel { get; set; }
    }
}
