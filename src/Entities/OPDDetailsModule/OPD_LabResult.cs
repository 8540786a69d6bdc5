/*
 * Holds one investigation result under an order: the value and unit as text, the reference range,
 * the interpretation and abnormal flags, and who verified it and when.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_LabResult : BaseClass
    {
        public Guid? OrderId { get; set; }
        public Guid? InvestigationId { get; set; }
        /// <summary>
        /// A string, so results that are not numbers also fit. No numeric comparison against
        /// ReferenceRange happens in this class.
        /// </summary>
        public string? ResultValue { get; set; }
        public string? Unit { get; set; }
        public string? ReferenceRange { get; set; }
        public string? Interpretation { get; set; } // "Normal", "Abnormal", "Critical"
        /// <summary>
        /// IsAbnormal and IsCritical are nullable and set independently of Interpretation, so
        /// callers have to keep all three consistent.
        /// </summary>
        public bool? IsAbnormal { get; set; }
        public bool? IsCritical { get; set; }
        public DateTime? ResultDate { get; set; }
        public Guid? VerifiedBy { get; set; } // Staff ID
        public DateTime? VerifiedAt { get; set; }
        public string? ResultFilePath { get; set; } // PDF report path if available

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
