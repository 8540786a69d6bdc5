/*
 * Pairs a discount with a sub-service by two nullable ids.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServiceDiscountMapping : BaseClass
    {
        public Guid? DiscountId { get; set; }
        public Guid? SubServiceId { get; set; }
    }
}
