/*
 * Plain lookup row for a triage category with level, colour code, maximum wait in minutes and an
 * immediate-attention flag.
 */
namespace HIS.Models.Dtos.OPDMasterModule
{
    public class OPD_TriageCategoryMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Level and Priority are separate nullable integers, and nothing here keeps them in step.
        /// </summary>
        public int? Level { get; set; }
        public string? ColorCode { get; set; }
        public int? MaxWaitTimeMinutes { get; set; }
        public int? Priority { get; set; }
        public bool RequiresImmediateAttention { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
