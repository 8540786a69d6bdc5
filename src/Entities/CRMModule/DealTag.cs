/*
 * Joins a deal to a tag; it has no base class and no id of its own.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class DealTag
    {
        public Guid DealId { get; set; }
        public Guid TagId { get; set; }
    }
}
