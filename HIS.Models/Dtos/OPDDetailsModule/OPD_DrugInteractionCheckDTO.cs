/*
 * Records one result of checking two medicines of a prescription against each other. It keeps the
 * interaction type, severity, description, clinical effect and management advice.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DrugInteractionCheckDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PrescriptionId { get; set; }
        public Guid? Medicine1Id { get; set; }
        public Guid? Medicine2Id { get; set; }
        /// <summary>
        /// Type and severity start as empty strings, so they are never null on a new object.
        /// </summary>
        public string InteractionType { get; set; } = string.Empty;
        public string Severity { get; set; } = string.Empty;
        public string? Description { get; set; }
        public string? ClinicalEffect { get; set; }
        public string? Management { get; set; }
        /// <summary>
        /// Override state is a bool plus who and why. Nothing here requires a reason when
        /// WasOverridden is true.
        /// </summary>
        public bool WasOverridden { get; set; }
        public Guid? OverriddenBy { get; set; }
        public string? OverrideReason { get; set; }
        public DateTime? CheckedAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
