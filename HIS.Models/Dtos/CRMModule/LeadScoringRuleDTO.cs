/*
 * Defines one lead scoring rule as a name, a type, a Criteria string and a nullable ScorePoints
 * value; this type does not set how Criteria is read.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadScoringRuleDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? RuleName { get; set; }
        public string? RuleType { get; set; }
        public string? Criteria { get; set; }
        public int? ScorePoints { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
