/*
 * Records one payment against a required appointment, with gross, discount and net amounts,
 * status, mode and a transaction reference. The payment ties to an invoice only through the
 * nullable InvoiceId.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceModule
{
    public class InvoicePaymentDetail : BaseClass
    {
        /// <summary>
        /// This is required, unlike InvoiceId, so a payment row can exist with an appointment but
        /// no invoice.
        /// </summary>
        public Guid AppointmentId { get; set; }
        public Guid? InvoiceId { get; set; }
        public decimal TotalAmount { get; set; } = 0; // Original total
        /// <summary>
        /// This is nullable but defaults to 0, so a new row holds 0 here and in NetAmount. It
        /// becomes null only when null is assigned.
        /// </summary>
        public decimal? DiscountAmount { get; set; } = 0;
        public decimal? NetAmount { get; set; } = 0; // Net payable
        public byte? PaymentStatus { get; set; }
        public byte? PaymentMode { get; set; }       // e.g., Cash, Card, etc.
        public string? TransactionReference { get; set; }
        public Guid VoucherTypeId { get; set; }

        [ForeignKey("InvoiceId")]
        public virtual Invoice Invoice { get; set; }
        // Navigation Properties
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("VoucherTypeId")]
        public virtual VoucherType VoucherType { get; set; }

        [ForeignKey("AppointmentId")]
        public virtual Appointment Appointment { get; set; }
    }
}
