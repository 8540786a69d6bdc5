namespace HIS.DBConnect.Entities.CRMModule
{
    /// <summary>
    /// Adds no members, so an instance carries only what it inherits from BaseClass.
    /// </summary>
    public class WorkflowExecutionLog : BaseClass
    {
    }
}
