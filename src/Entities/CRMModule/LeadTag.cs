/*
 * Joins a lead to a tag; it has no base class and no key property of its own.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadTag
    {
        public Guid LeadId { get; set; }
        public Guid TagId { get; set; }
    }
}
