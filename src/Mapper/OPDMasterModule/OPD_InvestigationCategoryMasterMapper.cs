using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps investigation category master records to and from their transfer object. Type is copied
    /// directly with no conversion.
    /// </summary>
    public class OPD_InvestigationCategoryMasterMapper : IEntityMapper<OPD_InvestigationCategoryMaster, OPD_InvestigationCategoryMasterDTO>
    {
        public OPD_InvestigationCategoryMasterDTO ToDto(OPD_InvestigationCategoryMaster entity)
        {
            // The audit fields are assigned through BaseDTO after construction so that the base
            // members carry them.
            var dto = new OPD_InvestigationCategoryMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Type = entity.Type,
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
        /// Creates a new entity copying every field from the DTO, with no defaults or validation
        /// applied.
        /// </summary>
        public OPD_InvestigationCategoryMaster ToEntity(OPD_InvestigationCategoryMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Type = dto.Type,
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
