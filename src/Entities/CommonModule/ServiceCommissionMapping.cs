/*
 * Pairs a commission with a sub-service by two nullable ids.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServiceCommissionMapping : BaseClass
    {
        public Guid? CommissionId { get; set; }
        public Guid? SubServiceId { get; set; }
    }
}
