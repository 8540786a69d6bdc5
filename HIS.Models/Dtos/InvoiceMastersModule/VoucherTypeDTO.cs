/*
 * Holds one voucher type with name, display name and description, plus the shared version,
 * external code, lock, tenant and entity fields.
 */
namespace HIS.Models.Dtos.InvoiceMastersModule
{
    public class VoucherTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Initialized to an empty string, so a new instance never starts with a null name.
        /// </summary>
        public string VoucherTypeName { get; set; } = string.Empty;
        public string? VoucherTypeDisplayName { get; set; }
        public string? VoucherTypeDescription { get; set; }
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
