/*
 * Describes a bookable time slot for a provider and department on a date, with start and end
 * times, duration and capacity.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_AppointmentSlotDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? SlotDate { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        /// <summary>
        /// Duration, capacity and booked count are independent nullable ints. Nothing here checks
        /// BookedCount against MaxPatients, or Duration against EndTime minus StartTime.
        /// </summary>
        public int? SlotDuration { get; set; }
        public int? MaxPatients { get; set; }
        public int? BookedCount { get; set; }
        public string? SlotType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
