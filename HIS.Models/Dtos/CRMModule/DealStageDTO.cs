/*
 * Describes one stage of a pipeline with name, code, order, probability percentage and color, plus
 * flags for closed and won stages.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class DealStageDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PipelineId { get; set; }
        public string? StageName { get; set; }
        public string? StageCode { get; set; }
        public int? StageOrder { get; set; }
        public decimal? ProbabilityPercentage { get; set; }
        public string? ColorCode { get; set; }
        /// <summary>
        /// IsClosedStage and IsWonStage are independent bools; this type does not tie one to the
        /// other.
        /// </summary>
        public bool IsClosedStage { get; set; }
        public bool IsWonStage { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
