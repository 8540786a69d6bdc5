using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps complaint master records to and from their transfer object. SNOMEDCode and
    /// IsEmergencyFlag are copied without any lookup or check.
    /// </summary>
    public class OPD_ComplaintMasterMapper : IEntityMapper<OPD_ComplaintMaster, OPD_ComplaintMasterDTO>
    {
        public OPD_ComplaintMasterDTO ToDto(OPD_ComplaintMaster entity)
        {
            // Audit values are assigned through BaseDTO after construction so that the base
            // members, not same-named members on the DTO, receive them.
            var dto = new OPD_ComplaintMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                ComplaintText = entity.ComplaintText,
                Category = entity.Category,
                SNOMEDCode = entity.SNOMEDCode,
                IsEmergencyFlag = entity.IsEmergencyFlag,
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
        /// Creates a detached entity from the DTO. Tenant, status and audit fields are copied as
        /// given, and nothing here fills them in.
        /// </summary>
        public OPD_ComplaintMaster ToEntity(OPD_ComplaintMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            ComplaintText = dto.ComplaintText,
            Category = dto.Category,
            SNOMEDCode = dto.SNOMEDCode,
            IsEmergencyFlag = dto.IsEmergencyFlag,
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
