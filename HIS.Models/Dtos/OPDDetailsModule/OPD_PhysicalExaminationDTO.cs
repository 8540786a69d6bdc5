/*
 * Records a physical examination for a visit by assessment type, with the findings, examiner and
 * time.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PhysicalExaminationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? AssessmentTypeId { get; set; }
        public string? Findings { get; set; }
        /// <summary>
        /// IsNormal is nullable and AbnormalFindings is a separate string, so abnormal text may be
        /// present whatever IsNormal holds.
        /// </summary>
        public bool? IsNormal { get; set; }
        public string? AbnormalFindings { get; set; }
        public Guid? ExaminedBy { get; set; }
        public DateTime? ExaminationTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
