/*
 * Holds one discount record for a returned service, in the same shape as the commission line. It
 * is linked to the original invoice discount, the return and the return service, and its rate and
 * amounts are stored as given rather than calculated.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceDiscountDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceDiscountId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        /// <summary>
        /// Discount mapping and provider ids may be null. The other Guid keys cannot be null and
        /// default to Guid.Empty.
        /// </summary>
        public Guid? ServiceDiscountMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceDiscountAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
