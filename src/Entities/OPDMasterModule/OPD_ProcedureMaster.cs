/*
 * A procedure lookup with a code, name, category and an optional int Duration.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_ProcedureMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Category { get; set; }
        public int? Duration { get; set; }
    }
}
