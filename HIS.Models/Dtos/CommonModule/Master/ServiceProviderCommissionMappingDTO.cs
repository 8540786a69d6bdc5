/*
 * Gives a provider commission figures for a ServiceCommissionMappingId, repeating the rate, value
 * and minimum and maximum amount fields of CommissionMasterDTO.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class ServiceProviderCommissionMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        /// <summary>
        /// These nullable figures live on the mapping itself, so a provider row can hold numbers
        /// that differ from the commission master.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        public decimal? MaxCommissionAmount { get; set; }
        public decimal? MinCommissionAmount { get; set; }
        public decimal? CommissionValue { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
