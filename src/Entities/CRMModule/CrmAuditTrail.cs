namespace HIS.DBConnect.Entities.CRMModule
{
    /// <summary>
    /// Entity with only the shared base columns: key, tenant, entity, status flags and audit
    /// fields.
    /// </summary>
    public class CrmAuditTrail : BaseClass
    {
    }
}
