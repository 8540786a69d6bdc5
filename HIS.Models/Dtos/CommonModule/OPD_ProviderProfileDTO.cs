/*
 * Describes one provider profile linked to a user and a department, with type, specialization,
 * designation, license, consultation fee, daily availability window, slot length, daily patient
 * cap and teleconsultation flag.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class OPD_ProviderProfileDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? UserId { get; set; }
        public string? ProviderType { get; set; }
        public string? Specialization { get; set; }
        public string? Designation { get; set; }
        public string? LicenseNumber { get; set; }
        public Guid? DepartmentId { get; set; }
        public decimal? ConsultationFee { get; set; }
        /// <summary>
        /// AvailableFrom and AvailableTo are nullable TimeSpan values, so they give times of day
        /// without a date.
        /// </summary>
        public TimeSpan? AvailableFrom { get; set; }
        public TimeSpan? AvailableTo { get; set; }
        /// <summary>
        /// SlotDurationMinutes and MaxPatientsPerDay are nullable ints, and this type enforces no
        /// range on either.
        /// </summary>
        public int? SlotDurationMinutes { get; set; }
        public int? MaxPatientsPerDay { get; set; }
        public bool IsAvailableForTeleconsultation { get; set; }
        public string? Signature { get; set; }
        public string? ProfileImageUrl { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// UserFullName and DepartmentName are strings held beside UserId and DepartmentId; nothing
        /// here keeps them in step with those keys.
        /// </summary>
        public string? UserFullName { get; set; }
        public string? DepartmentName { get; set; }
    }
}
