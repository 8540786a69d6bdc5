/*
 * Holds one commission line for a returned service. It points at the original invoice commission,
 * the return and the return service row. Rate, base amount and commission amount are separate
 * nullable values, and nothing here computes one from another.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceCommissionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceCommissionId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        /// <summary>
        /// The mapping and provider ids are optional. The three linking keys above are non-nullable
        /// and read as Guid.Empty when not set.
        /// </summary>
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
