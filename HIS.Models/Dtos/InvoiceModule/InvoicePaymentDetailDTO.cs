/*
 * Records one payment against an appointment: an optional InvoiceId link, amounts, status and mode
 * codes, a transaction reference and a voucher type.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoicePaymentDetailDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid? InvoiceId { get; set; }
        /// <summary>
        /// TotalAmount is required and reads as 0 when unset, while DiscountAmount and NetAmount
        /// may be null.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public byte? PaymentStatus { get; set; }
        public byte? PaymentMode { get; set; }
        public string? TransactionReference { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
