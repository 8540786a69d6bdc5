/*
 * Groups the vital readings taken at one time during a visit, recording when and by whom. Each
 * reading is an OPD_VitalValue row that points back through its VitalSessionId.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_VitalSession : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public DateTime? RecordedOn { get; set; }
        public Guid? RecordedBy { get; set; }


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
        public virtual ICollection<OPD_VitalValue>? VitalValues { get; set; }
    }
}
