/*
 * Converts state records between entity and DTO, copying name, display name, description and the
 * parent CountryId. It also copies version, external and HIS codes, approval, lock, status, tenant
 * and audit fields. The parent country is carried only as its key, so no country name is resolved
 * here. Neither method checks its argument for null.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class StateMapper : IEntityMapper<State, StateDTO>
    {
        /// <summary>
        /// There is no null guard, so a null entity throws NullReferenceException on the first
        /// member read.
        /// </summary>
        public StateDTO ToDto(State entity)
        {

            return new StateDTO
            {
                Id = entity.Id,
                StateName = entity.StateName,
                StateDisplayName = entity.StateDisplayName,
                StateDescription = entity.StateDescription,
                CountryId = entity.CountryId,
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
        /// A null DTO throws as well; callers must filter out nulls before mapping.
        /// </summary>
        public State ToEntity(StateDTO dto)
        {
            // This builds a new entity from the same eighteen properties ToDto reads, so a round
            // trip keeps every mapped value.
            return new State
            {
                Id = dto.Id,
                StateName = dto.StateName,
                StateDisplayName = dto.StateDisplayName,
                StateDescription = dto.StateDescription,
                CountryId = dto.CountryId,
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
