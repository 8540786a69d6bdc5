/*
 * Holds one invoice return header tied by a required InvoiceId to an invoice. It has its own
 * number, date, return type and return format links, and the same address lines and payer, status
 * and voucher fields as InvoiceDTO.
 */
namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public string? InvoiceReturnNo { get; set; }
        public DateTime? InvoiceReturnDate { get; set; }
        /// <summary>
        /// PatientId is a required Guid here, whereas InvoiceDTO allows a null patient.
        /// </summary>
        public Guid PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        /// <summary>
        /// The five totals are non-nullable decimals, unlike the nullable totals on InvoiceDTO, so
        /// unset values read as 0 rather than null.
        /// </summary>
        public decimal TotalServiceValue { get; set; }
        public decimal TotalDiscountValue { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public decimal TotalTaxValue { get; set; }
        public decimal TotalInvoiceReturnValue { get; set; }
        public string? Remarks { get; set; }
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        public Guid FinancialId { get; set; }
        public Guid InvoiceReturnTypeId { get; set; }
        public Guid InvoiceReturnFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
