/*
 * Plain lookup row for a complaint: code, text, category, a SNOMED code and an emergency flag.
 */
namespace HIS.Models.Dtos.OPDMasterModule
{
    public class OPD_ComplaintMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? ComplaintText { get; set; }
        public string? Category { get; set; }
        /// <summary>
        /// Kept as text, with no format check here.
        /// </summary>
        public string? SNOMEDCode { get; set; }
        public bool IsEmergencyFlag { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
