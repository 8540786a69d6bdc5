/*
 * Plain lookup row for a severity: code, name, a nullable numeric level, a colour code string and
 * an alert flag.
 */
namespace HIS.Models.Dtos.OPDMasterModule
{
    public class OPD_AllergySeverityMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public int? SeverityLevel { get; set; }
        public string? ColorCode { get; set; }
        /// <summary>
        /// RequiresAlert is a plain flag, and nothing in this class raises an alert.
        /// </summary>
        public bool RequiresAlert { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
