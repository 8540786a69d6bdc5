/*
 * A slot for a provider and department on one date, with start and end times, a duration, capacity
 * in MaxPatients and a BookedCount, both nullable ints.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_AppointmentSlot : BaseClass
    {
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? SlotDate { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public int? SlotDuration { get; set; }
        public int? MaxPatients { get; set; }
        public int? BookedCount { get; set; }
        public string? SlotType { get; set; }
    }
}
