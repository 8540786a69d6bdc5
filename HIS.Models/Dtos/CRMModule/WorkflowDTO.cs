/*
 * Holds one workflow as a trigger type, a trigger condition and an Actions string, with a nullable
 * execution count and last execution time.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class WorkflowDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? WorkflowName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// TriggerCondition and Actions are single strings; this type does not define their format.
        /// </summary>
        public string? TriggerType { get; set; }
        public string? TriggerCondition { get; set; }
        public string? Actions { get; set; }
        public int? ExecutionCount { get; set; }
        public DateTime? LastExecutedOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
