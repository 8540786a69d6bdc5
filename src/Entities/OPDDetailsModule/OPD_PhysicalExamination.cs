/*
 * Records a physical examination finding for a visit under an assessment type, with a normal flag,
 * abnormal-findings text, the examiner and the time.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_PhysicalExamination : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public Guid? AssessmentTypeId { get; set; }
        public string? Findings { get; set; }
        public bool? IsNormal { get; set; }
        public string? AbnormalFindings { get; set; }
        /// <summary>
        /// Holds a provider key but has no navigation, so the examiner is not loaded with this row.
        /// </summary>
        public Guid? ExaminedBy { get; set; } // ProviderId
        public DateTime? ExaminationTime { get; set; }

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
