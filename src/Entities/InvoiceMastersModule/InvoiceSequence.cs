/*
 * Records an issued invoice number with its sequence value, prefix and suffix. It links to an
 * invoice type and to an invoice format through required Guid keys, which are matched to their
 * navigations by name.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceMastersModule
{
    public class InvoiceSequence : BaseClass
    {
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId {  get; set; }
        public string? Sufix { get; set; }
        public string? Prefix { get; set; }
        public string? InvoiceNo { get; set; } 
        /// <summary>
        /// This is nullable, so a row may store InvoiceNo without a numeric sequence value.
        /// </summary>
        public long? InvoiceSeqNo { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        public virtual InvoiceType InvoiceType { get; set; }
        public virtual InvoiceFormat InvoiceFormat { get; set; }

        public long? VersionNumber { get; set; } = null;
        public int? ExternalCode { get; set; } = null;
        public string? HISNumber { get; set; } = null;
        public string? UnderUserApporval { get; set; } = null;
        public bool? IsLocked { get; set; } = null;
    }
}
