/*
 * An alert raised for a visit, with type, severity, message and source; acknowledgement is kept as
 * a flag that defaults to false plus an optional who and when.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ClinicalAlert : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? AlertType { get; set; }
        public string? Severity { get; set; }
        public string? Message { get; set; }
        public string? Source { get; set; }
        public bool IsAcknowledged { get; set; }
        public Guid? AcknowledgedBy { get; set; }
        public DateTime? AcknowledgedOn { get; set; }
    }
}
