/*
 * Converts storage condition records between the entity and the DTO, carrying across by name the
 * air-tight, humidity and light flags, the humidity and temperature bounds with their unit, and
 * the tenant and audit fields. Each method builds a new object, returns null for null input and
 * keeps no state.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemStorageConditionMapper : IEntityMapper<ItemStorageCondition, ItemStorageConditionDTO>
    {
        public ItemStorageCondition ToEntity(ItemStorageConditionDTO dto)
        {
            // Null maps to null rather than throwing.
            if (dto == null) return null;

            // Bounds are not checked or converted: MinTemperature 8 with MaxTemperature 2 stays 8
            // and 2, and TemperatureUnit is carried as a plain value without rescaling either
            // number. MinHumidity and MaxHumidity are kept even when HumidityRequired is false.
            return new ItemStorageCondition
            {
                Id = dto.Id,
                StorageConditionCode = dto.StorageConditionCode,
                StorageConditionName = dto.StorageConditionName,
                Description = dto.Description,
                AirTightRequired = dto.AirTightRequired,
                HumidityRequired = dto.HumidityRequired,
                LightSensitive = dto.LightSensitive,
                MaxHumidity = dto.MaxHumidity,
                MaxTemperature = dto.MaxTemperature,
                MinHumidity = dto.MinHumidity,
                MinTemperature = dto.MinTemperature,
                TemperatureUnit= dto.TemperatureUnit,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }

        /// <summary>
        /// Reverse of ToEntity over the same twenty properties, so each of them is carried back by
        /// name.
        /// </summary>
        public ItemStorageConditionDTO ToDto(ItemStorageCondition entity)
        {
            if (entity == null) return null;
            return new ItemStorageConditionDTO
            {
                Id = entity.Id,
                StorageConditionCode = entity.StorageConditionCode,
                StorageConditionName = entity.StorageConditionName,
                Description = entity.Description,
                AirTightRequired = entity.AirTightRequired,
                HumidityRequired = entity.HumidityRequired,
                LightSensitive = entity.LightSensitive,
                MaxHumidity = entity.MaxHumidity,
                MaxTemperature = entity.MaxTemperature,
                MinHumidity = entity.MinHumidity,
                MinTemperature = entity.MinTemperature,
                TemperatureUnit = entity.TemperatureUnit,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }
    }
}
