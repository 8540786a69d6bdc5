/*
 * Names a policy by code and name with an optional window from EffectiveFrom to EffectiveTo;
 * ServicePolicyMatrix refers to it by PolicyId.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class PolicyMaster : BaseClass
    {
        public string? PolicyCode { get; set; }
        public string? PolicyName { get; set; }
        public string? Description { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
    }
}
