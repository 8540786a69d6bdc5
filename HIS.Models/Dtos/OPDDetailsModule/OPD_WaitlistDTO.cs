/*
 * Plain data holder for a waitlist request. It links patient, provider and department by nullable
 * Guids and holds a preferred date and slot.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_WaitlistDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? PreferredDate { get; set; }
        public string? PreferredTimeSlot { get; set; }
        /// <summary>
        /// Priority is nullable, and this class enforces no range or ordering on it.
        /// </summary>
        public int? Priority { get; set; }
        public string? WaitlistStatus { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
