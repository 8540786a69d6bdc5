/*
 * Tracks a visit's place in the outpatient queue: token number, priority, status, and times from
 * check-in through call, consultation start and end, to completion.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Queue : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// Token number and priority are plain nullable ints. Nothing in this class assigns them or
        /// declares token numbers unique.
        /// </summary>
        public int? TokenNo { get; set; }
        public DateTime? CheckInTime { get; set; }
        public DateTime? CalledTime { get; set; }
        public DateTime? ConsultationStartTime { get; set; }
        public DateTime? ConsultationEndTime { get; set; }
        public string? QueueStatus { get; set; }
        public int? Priority { get; set; }
        public DateTime? CompletionTime { get; set; }


        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
