/*
 * One complaint recorded for a visit, with its text, duration, severity and onset type, all free
 * strings, and an OPVisit navigation.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ChiefComplaint : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? ComplaintText { get; set; }
        public string? Duration { get; set; }
        public string? Severity { get; set; }
        public string? OnsetType { get; set; }
        public virtual OPD_OPVisit? OPVisit { get; set; }
    }
}
