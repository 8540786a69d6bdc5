namespace HIS.DBConnect.Entities.CRMModule
{
    /// <summary>
    /// Entity row for a workflow with a trigger type and condition, actions as text, an execution
    /// count and the time of the last run.
    /// </summary>
    public class CrmWorkflow : BaseClass
    {
        public string? WorkflowName { get; set; }
        public string? Description { get; set; }
        public string? TriggerType { get; set; }
        public string? TriggerCondition { get; set; }
        public string? Actions { get; set; }
        public int? ExecutionCount { get; set; }
        public DateTime? LastExecutedOn { get; set; }
    }
}
