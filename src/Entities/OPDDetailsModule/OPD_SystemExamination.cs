/*
 * Stores the examination finding for one body system during a visit as free text plus a normal
 * flag. It is tied back to the visit through OPVisitId and the OPVisit navigation.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_SystemExamination : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? SystemName { get; set; } // General, Cardiovascular, Respiratory, Gastrointestinal, Musculoskeletal, Neurological
        public string? Findings { get; set; }
        public bool? IsNormal { get; set; }


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
