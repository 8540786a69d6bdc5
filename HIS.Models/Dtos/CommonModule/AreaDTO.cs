/*
 * Describes one area under a city through the nullable CityId, with name, display name,
 * description and the version, external code, HISNumber, UnderUserApporval and lock fields.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class AreaDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? AreaName { get; set; }
        public string? AreaDisplayName { get; set; }
        public string? AreaDescription { get; set; }
        /// <summary>
        /// CityId points one level up; CityDTO in turn carries a nullable StateId.
        /// </summary>
        public Guid? CityId { get; set; }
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
