/*
 * Converts appointment type master records between the database entity and its DTO in both
 * directions, assigning properties by name with no lookups, defaults or validation. ToDto and
 * ToEntity list the same thirteen properties, so a round trip returns the same values for them. A
 * property added to either type must be added to both methods, or it stays at whatever the new
 * object's constructor sets.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_AppointmentTypeMasterMapper : IEntityMapper<OPD_AppointmentTypeMaster, OPD_AppointmentTypeMasterDTO>
    {
        public OPD_AppointmentTypeMasterDTO ToDto(OPD_AppointmentTypeMaster entity)
        {
            // A null entity throws NullReferenceException on the first property read, because no
            // null check is made. DefaultDurationMinutes and ColorCode are passed through as
            // stored and are not checked or reformatted.
            return new OPD_AppointmentTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                DefaultDurationMinutes = entity.DefaultDurationMinutes,
                ColorCode = entity.ColorCode,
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

        public OPD_AppointmentTypeMaster ToEntity(OPD_AppointmentTypeMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            DefaultDurationMinutes = dto.DefaultDurationMinutes,
            ColorCode = dto.ColorCode,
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
