/*
 * Heads a prescription written at an outpatient visit, with a number, date and valid-until date.
 * Each medicine is an OPD_PrescriptionItem row that points back through its PrescriptionId.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Prescription : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? PrescriptionNumber { get; set; }
        public DateTime? PrescriptionDate { get; set; }
        public DateTime? ValidUntil { get; set; }


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
        /// <summary>
        /// Nullable, so a prescription whose items are not loaded can give null instead of an empty
        /// list.
        /// </summary>
        public virtual ICollection<OPD_PrescriptionItem>? PrescriptionItems { get; set; }
    }
}
