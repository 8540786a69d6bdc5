/*
 * Defines a commission with a type, a rate, a fixed value and minimum and maximum amounts, plus
 * the version, external code, approval and lock fields.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class CommissionMaster : BaseClass
    {
        public string? CommissionName { get; set; }
        public string? CommissionDisplayName { get; set; }
        public string? CommissionType { get; set; }
        /// <summary>
        /// Rate and value are separate nullable decimals; this type does not decide which one
        /// applies.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        public decimal? MaxCommissionAmount { get; set; }
        public decimal? MinCommissionAmount { get; set; }
        public decimal? CommissionValue { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
