/*
 * A triage category with a code, name, level, color, maximum wait in minutes, priority and an
 * immediate-attention flag; Level and Priority are separate values.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_TriageCategoryMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public int? Level { get; set; }
        public string? ColorCode { get; set; }
        public int? MaxWaitTimeMinutes { get; set; }
        public int? Priority { get; set; }
        public bool RequiresImmediateAttention { get; set; }
    }
}
