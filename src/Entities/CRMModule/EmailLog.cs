/*
 * Adds no members, so an instance carries only what it inherits from BaseClass.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class EmailLog : BaseClass
    {
    }
}
