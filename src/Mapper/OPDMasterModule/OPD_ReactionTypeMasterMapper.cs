/*
 * Converts reaction type master records between the entity and the DTO in both directions, copying
 * thirteen properties by name. Emergency status here is IsEmergency, whereas complaint masters use
 * IsEmergencyFlag. Code that handles both kinds of record must name each property separately.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_ReactionTypeMasterMapper : IEntityMapper<OPD_ReactionTypeMaster, OPD_ReactionTypeMasterDTO>
    {
        public OPD_ReactionTypeMasterDTO ToDto(OPD_ReactionTypeMaster entity)
        {
            // Category and IsEmergency are passed through unchanged and are not checked against
            // each other. A null entity throws NullReferenceException.
            return new OPD_ReactionTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Category = entity.Category,
                IsEmergency = entity.IsEmergency,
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
        /// Returns a new entity whose Id and audit fields come straight from the DTO. Any property
        /// not listed keeps the value its constructor gives it.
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
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
