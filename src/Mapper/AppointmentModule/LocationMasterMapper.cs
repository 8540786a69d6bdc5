/*
 * Converts location master records between entity and DTO, copying each field by name in both
 * directions. A location carries ClinicTypeId and OrganisationId as plain ids, a FromDate to
 * ToDate span, and the same version, lock and audit fields as the other master mappers.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class LocationMasterMapper : IEntityMapper<LocationMaster, LocationMasterDTO>
    {
        /// <summary>
        /// Always returns a new DTO; the entity is not null-checked, so the nullable return is
        /// never used.
        /// </summary>
        public LocationMasterDTO? ToDto(LocationMaster entity)
        {
            // FromDate and ToDate are copied as they are, with no check that FromDate comes first;
            // the linked clinic type is not loaded, only its id is passed on.
            return new LocationMasterDTO
            {
                Id = entity.Id,
                ClinicTypeId = entity.ClinicTypeId,
                LocationName = entity.LocationName,
                Description = entity.Description,
                OrganisationId = entity.OrganisationId,
                Identifier = entity.Identifier,
                FromDate = entity.FromDate,
                ToDate = entity.ToDate,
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
        /// Builds a new entity from the DTO without a null check; VersionNumber, IsLocked and
        /// UnderUserApporval come straight from the DTO, so this mapper enforces no lock.
        /// </summary>
        public LocationMaster ToEntity(LocationMasterDTO dto)
        {
            return new LocationMaster
            {
                Id = dto.Id,
                ClinicTypeId = dto.ClinicTypeId,
                LocationName = dto.LocationName,
                Description = dto.Description,
                OrganisationId = dto.OrganisationId,
                Identifier = dto.Identifier,
                FromDate = dto.FromDate,
                ToDate = dto.ToDate,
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
