/*
 * Names a pipeline with a type, description and IsDefault flag; DealStage and Deal point to it by
 * PipelineId.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class Pipeline : BaseClass
    {
        public string? PipelineName { get; set; }
        public string? PipelineType { get; set; }
        public string? Description { get; set; }
        public bool IsDefault { get; set; }
    }
}
