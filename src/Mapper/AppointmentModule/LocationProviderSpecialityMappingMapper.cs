/*
 * Converts records that link a location, provider, provider type and speciality, copying each
 * field by name in both directions with no conversion.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class LocationProviderSpecialityMappingMapper : IEntityMapper<LocationProviderSpecialityMapping, LocationProviderSpecialityMappingDTO>
    {
        /// <summary>
        /// Always returns a new DTO; the entity is not null-checked, so the nullable return is
        /// never used.
        /// </summary>
        public LocationProviderSpecialityMappingDTO? ToDto(LocationProviderSpecialityMapping entity)
        {
            // FromDate and ToDate are passed through unchanged; the mapper does not compare them
            // or test whether the link is current.
            return new LocationProviderSpecialityMappingDTO
            {
                Id = entity.Id,
                LocationId = entity.LocationId,
                ProviderId = entity.ProviderId,
                ProviderTypeId = entity.ProviderTypeId,
                SpecialityId = entity.SpecialityId,
                FromDate = entity.FromDate,
                ToDate = entity.ToDate,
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

        /// <summary>
        /// Builds a new entity from the DTO without a null check; the four link ids are copied as
        /// plain values, so the mapper does not confirm that the location, provider or speciality
        /// exist.
        /// </summary>
        public LocationProviderSpecialityMapping ToEntity(LocationProviderSpecialityMappingDTO dto)
        {
            return new LocationProviderSpecialityMapping
            {
                Id = dto.Id,
                LocationId = dto.LocationId,
                ProviderId = dto.ProviderId,
                ProviderTypeId = dto.ProviderTypeId,
                SpecialityId = dto.SpecialityId,
                FromDate = dto.FromDate,
                ToDate = dto.ToDate,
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

    }
}
