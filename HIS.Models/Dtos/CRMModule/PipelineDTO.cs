/*
 * Describes one pipeline by name, type and description, with an IsDefault flag; DealStageDTO and
 * DealDTO carry a PipelineId of the same Guid kind.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class PipelineDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? PipelineName { get; set; }
        public string? PipelineType { get; set; }
        public string? Description { get; set; }
        public bool IsDefault { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
