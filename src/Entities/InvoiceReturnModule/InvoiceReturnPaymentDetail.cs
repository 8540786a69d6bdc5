/*
 * Records one payment row of an invoice return. It keeps the original payment's id in
 * InvoicePaymentDetailId as a bare Guid with no navigation property.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceReturnModule
{
    public class InvoiceReturnPaymentDetail : BaseClass
    {
        public Guid InvoicePaymentDetailId { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid? InvoiceReturnId { get; set; }

        public decimal TotalAmount { get; set; } = 0; // Original total
        public decimal? DiscountAmount { get; set; } = 0;
        public decimal? NetAmount { get; set; } = 0; // Net payable
        /// <summary>
        /// This is non-nullable here but nullable on InvoicePaymentDetail, so copying needs a value
        /// when the source status is null. An unset row holds 0.
        /// </summary>
        public byte PaymentStatus { get; set; }

        public byte? PaymentMode { get; set; }       // e.g., Cash, Card, etc.
        public string? TransactionReference { get; set; }
        public Guid VoucherTypeId { get; set; }

        // Navigation Properties
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
