/*
 * Adds only a LeadId, which is a non-nullable Guid, unlike LeadNote's optional link.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadScoreHistory : BaseClass
    {
        public Guid LeadId { get; set; }
    }
}
