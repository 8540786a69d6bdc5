using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps reaction type master records to and from their transfer object. IsEmergency and
    /// Category are copied as they are.
    /// </summary>
    public class OPD_ReactionTypeMasterMapper : IEntityMapper<OPD_ReactionTypeMaster, OPD_ReactionTypeMasterDTO>
    {
        public OPD_ReactionTypeMasterDTO ToDto(OPD_ReactionTypeMaster entity)
        {
            // Audit fields are set through BaseDTO after the initializer so that the base members
            // receive them.
            var dto = new OPD_ReactionTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Category = entity.Category,
                IsEmergency = entity.IsEmergency,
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
        /// Returns a new, untracked entity. Audit and tenant fields are taken from the DTO and not
        /// refreshed here.
        /// </summary>
        public OPD_ReactionTypeMaster ToEntity(OPD_ReactionTypeMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Category = dto.Category,
            IsEmergency = dto.IsEmergency,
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
