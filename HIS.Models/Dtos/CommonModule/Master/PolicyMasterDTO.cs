/*
 * Describes one policy by code, name and description with an EffectiveFrom to EffectiveTo window,
 * either end nullable, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class PolicyMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? PolicyCode { get; set; }
        public string? PolicyName { get; set; }
        public string? Description { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
