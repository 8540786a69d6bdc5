namespace HIS.DBConnect.Entities.ApprovalModule
{
    /// <summary>
    /// Entity with only the shared base columns: key, tenant, entity, status flags and audit
    /// fields.
    /// </summary>
    public class DataApprovalTriagingMaster : BaseClass
    {
    }
}
