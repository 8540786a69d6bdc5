/*
 * Adds no members, so an instance carries only what it inherits from BaseClass.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_DrugInteractionMaster : BaseClass
    {
    }
}
