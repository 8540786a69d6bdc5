/*
 * Defines one stage of a pipeline, placed by StageOrder, with a probability percentage, a display
 * color and closed and won flags that default to false.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class DealStage : BaseClass
    {
        public Guid? PipelineId { get; set; }
        public string? StageName { get; set; }
        public string? StageCode { get; set; }
        public int? StageOrder { get; set; }
        public decimal? ProbabilityPercentage { get; set; }
        public string? ColorCode { get; set; }
        public bool IsClosedStage { get; set; }
        public bool IsWonStage { get; set; }
    }
}
