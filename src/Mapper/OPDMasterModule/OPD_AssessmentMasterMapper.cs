/*
 * Translates assessment master records between the entity and the DTO, one property at a time,
 * with no validation. Both directions copy the same fifteen properties, including the descriptive
 * fields Category, Description and NormalFindings and the DisplayOrder sort value. Any property
 * left off either list keeps the value its constructor gives it.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_AssessmentMasterMapper : IEntityMapper<OPD_AssessmentMaster, OPD_AssessmentMasterDTO>
    {
        public OPD_AssessmentMasterDTO ToDto(OPD_AssessmentMaster entity)
        {
            // IsDelete and IsActive are copied as they are, so a soft-deleted row maps like any
            // other. Filtering such rows has to happen before this call.
            return new OPD_AssessmentMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Category = entity.Category,
                Description = entity.Description,
                NormalFindings = entity.NormalFindings,
                DisplayOrder = entity.DisplayOrder,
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
        /// The audit fields CreatedBy, CreatedOn, ModifyBy and ModifyOn come straight from the DTO.
        /// This method does not stamp them.
        /// </summary>
        public OPD_AssessmentMaster ToEntity(OPD_AssessmentMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Category = dto.Category,
            Description = dto.Description,
            NormalFindings = dto.NormalFindings,
            DisplayOrder = dto.DisplayOrder,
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
