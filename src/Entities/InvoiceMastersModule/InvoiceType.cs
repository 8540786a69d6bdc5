/*
 * Defines an invoice type by name, display name and description. InvoiceFormat, InvoiceSequence,
 * Invoice and InvoiceReturn all have a navigation to it.
 */
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InvoiceMastersModule
{
    public class InvoiceType : BaseClass
    {
        /// <summary>
        /// A new instance holds an empty string here rather than null.
        /// </summary>
        public string InvoiceTypeName { get; set; } = string.Empty;
        public string? InvoiceTypeDisplayName { get; set; }
        public string? InvoiceTypeDescription { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        public long? VersionNumber { get; set; } = null;
        public int? ExternalCode { get; set; } = null;
        public string? HISNumber { get; set; } = null;
        public string? UnderUserApporval { get; set; } = null;
        public bool? IsLocked { get; set; } = null;
    }
}
