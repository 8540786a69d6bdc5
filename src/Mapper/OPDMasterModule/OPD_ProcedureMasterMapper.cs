/*
 * Maps procedure master records between the entity and the DTO. Both methods carry the same
 * thirteen properties, including Category and Duration. Values are assigned by name with no
 * conversion, so a round trip preserves every listed property, and both lists must change together
 * whenever a property is added.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_ProcedureMasterMapper : IEntityMapper<OPD_ProcedureMaster, OPD_ProcedureMasterDTO>
    {
        public OPD_ProcedureMasterDTO ToDto(OPD_ProcedureMaster entity)
        {
            // Duration is copied unchanged and is not range-checked or converted between units. A
            // null entity throws on the first property read.
            return new OPD_ProcedureMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Category = entity.Category,
                Duration = entity.Duration,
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
        /// IsActive and IsDelete go through as given, so any filtering or soft-delete handling must
        /// happen before or after this call.
        /// </summary>
        public OPD_ProcedureMaster ToEntity(OPD_ProcedureMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Category = dto.Category,
            Duration = dto.Duration,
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
