/*
 * Gives one provider a discount amount and rate, keyed by ProviderId and DiscountServiceId.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServiceProviderDiscountMapping : BaseClass
    {
        public Guid? ProviderId { get; set; }
        public Guid? DiscountServiceId { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? DiscountRate { get; set; }
    }
}
