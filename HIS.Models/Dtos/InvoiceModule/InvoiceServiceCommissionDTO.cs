/*
 * Records one commission line for an invoice service, with required invoice and service links,
 * optional mapping and provider links, a rate and two amounts.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceCommissionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// The rate and both amounts are stored as set; nothing in this type derives one from the
        /// others.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
