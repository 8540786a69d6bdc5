/*
 * Holds one invoice sequence entry tied to a required invoice type and invoice format. It carries
 * a prefix, a suffix, the invoice number text and its numeric sequence value.
 */
namespace HIS.Models.Dtos.InvoiceMastersModule
{
    public class InvoiceSequenceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId { get; set; }
        public string? Sufix { get; set; }
        public string? Prefix { get; set; }
        public string? InvoiceNo { get; set; }
        /// <summary>
        /// Nullable long, so null stays distinct from a sequence value of 0.
        /// </summary>
        public long? InvoiceSeqNo { get; set; }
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
