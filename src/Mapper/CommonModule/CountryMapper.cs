/*
 * Maps countries between entity and DTO, copying the three name and description fields, the status
 * flags, tenant and entity ids, audit fields and the lock flag. Both directions return null for
 * null input and otherwise build a new object with the same ten properties, so a round trip keeps
 * every mapped value.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class CountryMapper : IEntityMapper<Country, CountryDTO>
    {
        public Country ToEntity(CountryDTO dto)
        {
            // Returning null here lets callers map an optional DTO without checking it first.
            if (dto == null)
                return null;

            return new Country
            {
                Id = dto.Id,
                CountryName = dto.CountryName,
                CountryDescription = dto.CountryDescription,
                CountryDisplayName = dto.CountryDisplayName,

                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,

                         CreatedBy = dto.CreatedBy,
                        CreatedOn = dto.CreatedOn,
                        ModifyBy = dto.ModifyBy,
                        ModifyOn = dto.ModifyOn,
                        IsLocked = dto.IsLocked
            };
        }

        public CountryDTO ToDto(Country entity)
        {
            // A missing country maps to null rather than to an empty DTO.
            if (entity == null)
                return null;

            return new CountryDTO
            {
                Id = entity.Id,
                CountryName = entity.CountryName,
                CountryDescription = entity.CountryDescription,
                CountryDisplayName = entity.CountryDisplayName,

                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                IsLocked = entity.IsLocked
            };
        }

    }
}
