/*
 * Records one status change of an appointment as old and new status strings plus remarks, keyed by
 * the nullable AppointmentId and the shared tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentStatusHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? OldStatus { get; set; }
        public string? NewStatus { get; set; }
        public string? Remarks { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
