using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps dosage form master records to and from their transfer object. DefaultRouteCode is
    /// copied as plain data and no route record is looked up.
    /// </summary>
    public class OPD_DosageFormMasterMapper : IEntityMapper<OPD_DosageFormMaster, OPD_DosageFormMasterDTO>
    {
        public OPD_DosageFormMasterDTO ToDto(OPD_DosageFormMaster entity)
        {
            // The BaseDTO casts place the audit values on the base members, even if the DTO has
            // its own members with the same names.
            var dto = new OPD_DosageFormMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                DefaultRouteCode = entity.DefaultRouteCode,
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
        /// Creates a detached entity, so the caller decides whether it is inserted or updated.
        /// Tenant and audit fields come straight from the DTO.
        /// </summary>
        public OPD_DosageFormMaster ToEntity(OPD_DosageFormMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            DefaultRouteCode = dto.DefaultRouteCode,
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
