/*
 * Records an insurance provider's name, code, contact person, phone, email and notes, all as
 * optional strings.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class InsuranceProvider : BaseClass
    {
        public string? ProviderName { get; set; }
        public string? ProviderCode { get; set; }
        public string? ContactPerson { get; set; }
        public string? ContactPhone { get; set; }
        public string? ContactEmail { get; set; }
        public string? Notes { get; set; }
    }
}
