/*
 * Defines one return type: code, name and description, three nullable flags for partial, patient
 * and vendor returns, and an optional day limit.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemReturnTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? ReturnTypeCode { get; set; }
        public string? ReturnTypeName { get; set; }
        public string? Description { get; set; }
        public bool? IsPartialReturnAllowed { get; set; }
        public bool? IsPatientReturnAllowed { get; set; }
        public bool? IsVendorReturnAllowed { get; set; }
        /// <summary>
        /// Nullable int, so null stays distinct from a limit of 0 days.
        /// </summary>
        public int? MaxReturnDays { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
