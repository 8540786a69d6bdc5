/*
 * A reaction type lookup with a code, name, category and an IsEmergency flag that defaults to
 * false.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_ReactionTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Category { get; set; }
        public bool IsEmergency { get; set; }
    }
}
