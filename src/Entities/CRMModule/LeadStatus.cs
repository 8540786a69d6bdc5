/*
 * Defines a lead status with a name, code, order and color; IsDefault is a plain flag that
 * defaults to false.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadStatus : BaseClass
    {
        public string? StatusName { get; set; }
        public string? StatusCode { get; set; }
        public int? StatusOrder { get; set; }
        public string? ColorCode { get; set; }
        public bool IsDefault { get; set; }
    }
}
