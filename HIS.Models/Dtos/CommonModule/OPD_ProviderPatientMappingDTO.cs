/*
 * Records one assignment of a patient to a provider, with assignment type, who assigned it,
 * assigned and unassigned times and notes, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class OPD_ProviderPatientMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? PatientId { get; set; }
        public string? AssignmentType { get; set; }
        public Guid? AssignedBy { get; set; }
        public DateTime? AssignedOn { get; set; }
        /// <summary>
        /// UnassignedOn is nullable and independent of IsActive; nothing here keeps the two in
        /// step.
        /// </summary>
        public DateTime? UnassignedOn { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// ProviderName through AssignedByName are plain strings held next to ProviderId, PatientId
        /// and AssignedBy, so one object carries both keys and readable names.
        /// </summary>
        public string? ProviderName { get; set; }
        public string? ProviderType { get; set; }
        public string? PatientName { get; set; }
        public string? PatientMRN { get; set; }
        public string? AssignedByName { get; set; }
    }
}
