/*
 * Holds one lab result for an order and investigation. The value, unit and reference range are
 * text, with an interpretation and an optional result file path.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_LabResultDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OrderId { get; set; }
        public Guid? InvestigationId { get; set; }
        /// <summary>
        /// ResultValue is a string, so no numeric comparison with ReferenceRange happens here.
        /// IsAbnormal and IsCritical are nullable flags set on their own.
        /// </summary>
        public string? ResultValue { get; set; }
        public string? Unit { get; set; }
        public string? ReferenceRange { get; set; }
        public string? Interpretation { get; set; }
        public bool? IsAbnormal { get; set; }
        public bool? IsCritical { get; set; }
        public DateTime? ResultDate { get; set; }
        public Guid? VerifiedBy { get; set; }
        public DateTime? VerifiedAt { get; set; }
        public string? ResultFilePath { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
