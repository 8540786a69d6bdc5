/*
 * Names a financial year span through nullable FromDate and ToDate, with lock, version, external
 * code and approval fields; nothing here checks that FromDate comes before ToDate.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class FinancialMaster : BaseClass
    {
        public string? YearName { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool? IsLocked { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
    }
}
