/*
 * Pairs one discount with one sub-service through two nullable Guids, with the shared flags,
 * tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class ServiceDiscountMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? DiscountId { get; set; }
        public Guid? SubServiceId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
