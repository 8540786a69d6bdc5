/*
 * Maps investigation master records between the entity and the DTO, one property at a time in each
 * direction. The twelve properties copied are the shared identity, status, tenant and audit fields
 * plus Code, Name and Department. No lookups or checks run, so both methods must change together
 * when a property is added.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_InvestigationMasterMapper : IEntityMapper<OPD_InvestigationMaster, OPD_InvestigationMasterDTO>
    {
        public OPD_InvestigationMasterDTO ToDto(OPD_InvestigationMaster entity)
        {
            // Department is copied as a plain value and is not resolved to any other record. A
            // null entity throws on the first read.
            return new OPD_InvestigationMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Department = entity.Department,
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
        /// The new entity takes Id and all four audit fields from the DTO, so none are generated
        /// here.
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
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
