/*
 * Holds one indent header with its number, its date and a display flag.
 */
namespace HIS.Models.Dtos.InventoryTransModule
{
    public class IndentMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? IndentNo { get; set; }
        /// <summary>
        /// Takes the UTC time at which each instance is constructed, unless a caller overwrites it.
        /// </summary>
        public DateTime? IndentDate { get; set; } = DateTime.UtcNow;
        public bool? IsShow { get; set; } = true;
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
