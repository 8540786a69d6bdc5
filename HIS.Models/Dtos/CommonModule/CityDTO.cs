/*
 * Describes one city under a state through the nullable StateId, with name, display name and
 * description, plus the version, external code, HISNumber, UnderUserApporval and lock fields it
 * shares with AreaDTO.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class CityDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? CityName { get; set; }
        public string? CityDisplayName { get; set; }
        public string? CityDescription { get; set; }
        public Guid? StateId { get; set; }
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
