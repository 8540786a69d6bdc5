/*
 * Describes one insurance provider by name and code, with a contact person, contact phone, contact
 * email and notes, plus tenant, entity, active and delete flags and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class InsuranceProviderDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? ProviderName { get; set; }
        public string? ProviderCode { get; set; }
        public string? ContactPerson { get; set; }
        public string? ContactPhone { get; set; }
        public string? ContactEmail { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
