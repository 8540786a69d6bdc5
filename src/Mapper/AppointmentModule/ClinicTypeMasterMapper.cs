/*
 * Converts clinic type master records between entity and DTO, copying each field by name in both
 * directions with no conversion or checks.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class ClinicTypeMasterMapper : IEntityMapper<ClinicTypeMaster, ClinicTypeMasterDTO>
    {
        /// <summary>
        /// Always returns a new DTO and does not check the entity for null, so the nullable return
        /// is never used here.
        /// </summary>
        public ClinicTypeMasterDTO? ToDto(ClinicTypeMaster entity)
        {
            // VersionNumber, IsLocked and UnderUserApporval are copied unchanged; the mapper
            // neither raises the version nor honours IsLocked, so any such rule has to be applied
            // before or after mapping.
            return new ClinicTypeMasterDTO
            {
                Id = entity.Id,
                ClinicTypeCode = entity.ClinicTypeCode,
                ClinicTypeName = entity.ClinicTypeName,
                Description = entity.Description,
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
        /// Builds a new entity from the DTO's values, Id and audit fields included; a null dto is
        /// not checked.
        /// </summary>
        public ClinicTypeMaster ToEntity(ClinicTypeMasterDTO dto)
        {
            // ExternalCode and HISNumber pass straight through, with no trimming or format check.
            return new ClinicTypeMaster
            {
                Id = dto.Id,
                ClinicTypeCode = dto.ClinicTypeCode,
                ClinicTypeName = dto.ClinicTypeName,
                Description = dto.Description,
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
