/*
 * Converts investigation category master records between the entity and the DTO in both
 * directions. Both directions copy the same twelve properties by name. Type is the only field
 * beyond the shared Code, Name, status, tenant and audit set. Any property left off either method
 * keeps its constructor value in the new object.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_InvestigationCategoryMasterMapper : IEntityMapper<OPD_InvestigationCategoryMaster, OPD_InvestigationCategoryMasterDTO>
    {
        public OPD_InvestigationCategoryMasterDTO ToDto(OPD_InvestigationCategoryMaster entity)
        {
            // Type is passed through unchanged and is not interpreted here. A null entity throws
            // NullReferenceException.
            return new OPD_InvestigationCategoryMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Type = entity.Type,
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
        /// IsDelete and IsActive go to the entity exactly as the DTO holds them. Any soft-delete
        /// rule must be applied outside this method.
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
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
