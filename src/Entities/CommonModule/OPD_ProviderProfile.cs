/*
 * Adds provider details to a User: type, specialization, designation, license, department, fee, a
 * daily time window, slot length, a daily cap and a teleconsultation flag. Department and User are
 * reachable as navigations keyed by DepartmentId and UserId.
 */
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.CommonModule
{
    public class OPD_ProviderProfile : BaseClass
    {
        public Guid? UserId { get; set; }
        public string? ProviderType { get; set; }
        public string? Specialization { get; set; }
        public string? Designation { get; set; }
        public string? LicenseNumber { get; set; }
        public Guid? DepartmentId { get; set; }
        public decimal? ConsultationFee { get; set; }
        /// <summary>
        /// AvailableFrom and AvailableTo are TimeSpan? values, so they hold time offsets with no
        /// date, and null leaves that end of the window unset.
        /// </summary>
        public TimeSpan? AvailableFrom { get; set; }
        public TimeSpan? AvailableTo { get; set; }
        public int? SlotDurationMinutes { get; set; }
        public int? MaxPatientsPerDay { get; set; }
        public bool IsAvailableForTeleconsultation { get; set; }
        public string? Signature { get; set; }
        public string? ProfileImageUrl { get; set; }
        [ForeignKey("DepartmentId")]
        public virtual HIS_Department? Department { get; set; }
        [ForeignKey("UserId")]
        public virtual User? User { get; set; }
    }
}
