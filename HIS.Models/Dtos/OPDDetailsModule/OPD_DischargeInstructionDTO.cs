/*
 * Gathers the instructions given to a patient at the end of a visit, each as free text. They are
 * split into general, diet, activity, warning signs, when to seek help and disposition.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DischargeInstructionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? GeneralInstructions { get; set; }
        public string? DietInstructions { get; set; }
        public string? ActivityRestrictions { get; set; }
        public string? WarningSigns { get; set; }
        public string? WhenToSeekHelp { get; set; }
        public string? DischargeDisposition { get; set; }
        public Guid? ProvidedBy { get; set; }
        public DateTime? ProvidedAt { get; set; }
        /// <summary>
        /// Acknowledgement is a plain bool that defaults to false. No time is stored for it, unlike
        /// ProvidedAt.
        /// </summary>
        public bool PatientAcknowledged { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
