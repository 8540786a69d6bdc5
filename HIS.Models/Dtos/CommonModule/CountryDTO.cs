/*
 * Describes one country by name, description and display name; unlike AreaDTO and CityDTO it has
 * no version, external code or HISNumber fields, only a nullable IsLocked.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class CountryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? CountryName { get; set; }
        public string? CountryDescription { get; set; }
        public string? CountryDisplayName { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool? IsLocked { get; set; }
    }
}
