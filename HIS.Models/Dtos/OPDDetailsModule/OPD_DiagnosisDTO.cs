/*
 * Links a visit to a diagnosis id, with the diagnosis type as free text.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DiagnosisDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? DiagnosisId { get; set; }
        public string? DiagnosisType { get; set; }
        /// <summary>
        /// IsPrimary is a nullable bool, so true, false and not stated are three distinct states.
        /// </summary>
        public bool? IsPrimary { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
