/*
 * Gives a provider discount figures for a DiscountServiceId, holding both a nullable
 * DiscountAmount and a nullable DiscountRate, with the shared flags, tenant, entity and audit
 * fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class ServiceProviderDiscountMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DiscountServiceId { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountRate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
