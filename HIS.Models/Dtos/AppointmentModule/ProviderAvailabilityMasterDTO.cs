/*
 * Describes one availability entry for a provider: a day of week, a start and end time of day, a
 * slot type, an optional sub-service and a duration, plus the shared master fields.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderAvailabilityMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// DayOfWeek is a nullable int, not the System.DayOfWeek enum, so this type does not fix
        /// which number stands for which day.
        /// </summary>
        public int? DayOfWeek { get; set; }
        /// <summary>
        /// StartTime and EndTime are TimeSpan values, unlike the DateTime times on AppointmentDTO,
        /// so they carry no date.
        /// </summary>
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
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
