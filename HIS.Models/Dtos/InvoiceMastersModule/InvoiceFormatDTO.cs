/*
 * Defines one invoice numbering format, tied by a required InvoiceTypeId to an invoice type. It
 * holds a name, Prefix and Sufix, a starting number, a code length, a zero-fill flag and a start
 * and end date.
 */
namespace HIS.Models.Dtos.InvoiceMastersModule
{
    public class InvoiceFormatDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Initialized to an empty string, so a new instance never holds null here.
        /// </summary>
        public string InvoiceFormatName { get; set; } = string.Empty;
        public string? InvoiceFormatDisplayName { get; set; }
        public string? InvoiceFormatDescription { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? Sufix { get; set; }
        public string? Prefix { get; set; }
        /// <summary>
        /// BeginFrom, CodeLength and PrefillWithZero are non-nullable, so unset values read as 0, 0
        /// and false.
        /// </summary>
        public long BeginFrom { get; set; }
        public long CodeLength { get; set; }
        public bool PrefillWithZero { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
