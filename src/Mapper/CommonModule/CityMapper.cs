/*
 * Converts city records between the entity and the DTO, copying name, description, parent state
 * id, version, external and HIS codes, approval, lock and audit fields one to one. The parent
 * state is carried only as StateId in both directions, so no state name or object is loaded or
 * filled here. Neither method checks its argument for null.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class CityMapper : IEntityMapper<City, CityDTO>
    {
        /// <summary>
        /// There is no null guard, so a null entity throws NullReferenceException on the first
        /// member read instead of returning null.
        /// </summary>
        public CityDTO ToDto(City entity)
        {
            return new CityDTO
            {
                Id = entity.Id,
                CityName = entity.CityName,
                CityDisplayName = entity.CityDisplayName,
                CityDescription = entity.CityDescription,
                StateId = entity.StateId,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,
                IsLocked = entity.IsLocked,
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
        /// As in ToDto, a null DTO throws on the first member read instead of producing null.
        /// </summary>
        public City ToEntity(CityDTO dto)
        {
            return new City
            {
                Id = dto.Id,
                CityName = dto.CityName,
                CityDisplayName = dto.CityDisplayName,
                CityDescription = dto.CityDescription,
                StateId = dto.StateId,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
                IsLocked = dto.IsLocked,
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
