/*
 * Describes one storage condition: code, name, description, three nullable requirement flags,
 * humidity and temperature ranges, and the unit the temperatures are given in.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStorageConditionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? StorageConditionCode { get; set; }
        public string? StorageConditionName { get; set; }
        public string? Description { get; set; }
        public bool? AirTightRequired { get; set; }
        public bool? HumidityRequired { get; set; }
        public bool? LightSensitive { get; set; }
        public decimal? MaxHumidity { get; set; }
        public decimal? MaxTemperature { get; set; }
        public decimal? MinHumidity { get; set; }
        public decimal? MinTemperature { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// Every new instance starts with the degrees Celsius symbol, and the value becomes null
        /// only if a caller sets null explicitly.
        /// </summary>
        public string? TemperatureUnit { get; set; } = "°C";
    }
}
