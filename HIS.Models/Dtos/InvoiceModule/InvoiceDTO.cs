/*
 * Holds one invoice header with its number and date, a nullable patient link, five free address
 * lines Add1 to Add5 and an optional tax master link. It also carries nullable totals, remarks,
 * payer type and name, and required FinancialId, invoice type, invoice format and voucher type
 * links.
 */
namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public Guid? PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TotalServiceValue { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public decimal? TotalDiscountValue { get; set; }
        public decimal? TotalTaxableValue { get; set; }
        public decimal? TotalTaxValue { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// PayerType and Status are bytes, so each holds a value from 0 to 255 and reads as 0 when
        /// unset.
        /// </summary>
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        public Guid FinancialId { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
