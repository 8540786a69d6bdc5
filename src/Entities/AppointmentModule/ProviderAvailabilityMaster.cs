/*
 * Entity row for a provider's availability on one weekday, with a time window, slot type,
 * sub-service, duration and version and lock fields.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class ProviderAvailabilityMaster : BaseClass
    {
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// A plain nullable int, not System.DayOfWeek, and nothing here fixes which number means
        /// which day.
        /// </summary>
        public int? DayOfWeek { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public string? SlotType { get; set; }
        public Guid? SubServiceId { get; set; }
        public int? Duration { get; set; }
    }
}
