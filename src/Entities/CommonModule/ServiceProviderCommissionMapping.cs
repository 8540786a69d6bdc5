/*
 * Gives one provider its own commission rate, value and limits for a service-commission pairing,
 * found through ServiceCommissionMappingId.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServiceProviderCommissionMapping : BaseClass
    {
        public Guid? ProviderId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? MaxCommissionAmount { get; set; }
        public decimal? MinCommissionAmount { get; set; }
        public decimal? CommissionValue { get; set; }
    }
}
