/*
 * Identifies its target record by an entity type string and a record Guid.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class CustomFieldValue : BaseClass
    {
        public string? EntityType { get; set; }
        public Guid RecordId { get; set; }
    }
}
