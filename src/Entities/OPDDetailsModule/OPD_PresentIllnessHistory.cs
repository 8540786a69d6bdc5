/*
 * Captures the story of the current illness for a visit as free text: a description, a timeline
 * and associated symptoms. It links back to the visit through OPVisitId.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_PresentIllnessHistory : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? Description { get; set; }
        public string? Timeline { get; set; }
        public string? AssociatedSymptoms { get; set; }


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
