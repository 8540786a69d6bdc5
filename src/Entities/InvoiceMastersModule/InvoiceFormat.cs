/*
 * Holds one named invoice format for a required invoice type, with a validity window, prefix,
 * suffix and numbering settings. The class only stores these values; no logic here builds a number
 * from them.
 */
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InvoiceMastersModule
{
    public class InvoiceFormat : BaseClass
    {
        public string InvoiceFormatName { get; set; } = string.Empty;
        public string? InvoiceFormatDisplayName { get; set; }
        public string? InvoiceFormatDescription { get; set; }
        /// <summary>
        /// Both bounds are non-nullable, so an instance whose dates were never set holds
        /// DateTime.MinValue for each.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? Sufix { get; set; }
        public string? Prefix { get; set; }
        public long BeginFrom { get; set; }
        public long CodeLength { get; set; }
        public bool PrefillWithZero { get; set; }
        public Guid InvoiceTypeId { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
        public virtual InvoiceType InvoiceType { get; set; }

        public long? VersionNumber { get; set; } = null;
        public int? ExternalCode { get; set; } = null;
        public string? HISNumber { get; set; } = null;
        public string? UnderUserApporval { get; set; } = null;
        public bool? IsLocked { get; set; } = null;
    }
}
