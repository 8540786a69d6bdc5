using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps investigation master records to and from their transfer object. Department is copied as
    /// a plain value and is not resolved to another record.
    /// </summary>
    public class OPD_InvestigationMasterMapper : IEntityMapper<OPD_InvestigationMaster, OPD_InvestigationMasterDTO>
    {
        public OPD_InvestigationMasterDTO ToDto(OPD_InvestigationMaster entity)
        {
            // BaseDTO casts make sure the audit fields are set on the base members of the DTO.
            var dto = new OPD_InvestigationMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Department = entity.Department,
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
        /// Returns a detached entity. Tenant, status and audit values come from the DTO unchanged.
        /// </summary>
        public OPD_InvestigationMaster ToEntity(OPD_InvestigationMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Department = dto.Department,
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
