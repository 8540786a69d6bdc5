/*
 * Pairs a tax with a sub-service by two nullable ids.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServiceTaxMapping : BaseClass
    {
        public Guid? TaxId { get; set; }
        public Guid? SubServiceId { get; set; }
    }
}
