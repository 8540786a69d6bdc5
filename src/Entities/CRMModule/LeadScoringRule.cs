/*
 * Describes a scoring rule: its name, type, criteria text, the ScorePoints it carries and a
 * description.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadScoringRule : BaseClass
    {
        public string? RuleName { get; set; }
        public string? RuleType { get; set; }
        public string? Criteria { get; set; }
        public int? ScorePoints { get; set; }
        public string? Description { get; set; }
    }
}
