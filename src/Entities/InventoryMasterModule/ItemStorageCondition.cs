/*
 * Describes a storage condition that ItemMaster can point at through StorageConditionId, covering
 * a temperature range, a humidity range, and light and air-tight needs.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Storage Condition Configuration
    /// </summary>
    public class ItemStorageCondition : BaseClass
    {
        public string? StorageConditionCode { get; set; }
        public string? StorageConditionName { get; set; }
        public string? Description { get; set; }

        public decimal? MinTemperature { get; set; }
        public decimal? MaxTemperature { get; set; }
        /// <summary>
        /// Defaults to "°C" for new objects and is stored beside the bounds, and no unit conversion
        /// happens here.
        /// </summary>
        public string? TemperatureUnit { get; set; } = "°C";

        public bool? HumidityRequired { get; set; }
        public decimal? MinHumidity { get; set; }
        public decimal? MaxHumidity { get; set; }

        public bool? LightSensitive { get; set; }
        public bool? AirTightRequired { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }


}
