using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps appointment type master records to and from their transfer object, copying every field
    /// one to one with no validation, defaulting or trimming.
    /// </summary>
    public class OPD_AppointmentTypeMasterMapper : IEntityMapper<OPD_AppointmentTypeMaster, OPD_AppointmentTypeMasterDTO>
    {
        public OPD_AppointmentTypeMasterDTO ToDto(OPD_AppointmentTypeMaster entity)
        {
            // Audit fields are set after the initializer through a BaseDTO cast, so they land on
            // the base members even if the DTO declares its own members with the same names.
            var dto = new OPD_AppointmentTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                DefaultDurationMinutes = entity.DefaultDurationMinutes,
                ColorCode = entity.ColorCode,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId
            };
            ((BaseDTO)dto).CreatedBy = entity.CreatedBy;
            ((BaseDTO)dto).CreatedOn = entity.CreatedOn;
            ((BaseDTO)dto).ModifyBy = entity.ModifyBy;
            ((BaseDTO)dto).ModifyOn = entity.ModifyOn;
            return dto;
        }

        /// <summary>
        /// Builds a new, untracked entity each time, so callers must attach or update it
        /// themselves. Id, tenant and audit values are taken from the DTO as sent.
        /// </summary>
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
            CreatedBy = ((BaseDTO)dto).CreatedBy,
            CreatedOn = ((BaseDTO)dto).CreatedOn,
            ModifyBy = ((BaseDTO)dto).ModifyBy,
            ModifyOn = ((BaseDTO)dto).ModifyOn
        };
    }
}
