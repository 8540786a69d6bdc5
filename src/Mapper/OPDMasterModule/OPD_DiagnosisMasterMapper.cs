/*
 * Converts diagnosis master records between the entity and the DTO. Each method assigns the same
 * eleven properties by name, with no validation or defaults. The code field is ICDCode rather than
 * the Code property used by the other master mappers, so code that handles masters generically
 * cannot rely on a Code property here.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_DiagnosisMasterMapper : IEntityMapper<OPD_DiagnosisMaster, OPD_DiagnosisMasterDTO>
    {
        public OPD_DiagnosisMasterDTO ToDto(OPD_DiagnosisMaster entity)
        {
            // ICDCode is copied verbatim; its format is neither normalised nor checked. A null
            // entity throws NullReferenceException.
            return new OPD_DiagnosisMasterDTO
            {
                Id = entity.Id,
                ICDCode = entity.ICDCode,
                Name = entity.Name,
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
        /// Builds a new entity and returns it. Id comes from the DTO, so the caller decides whether
        /// it names an existing row.
        /// </summary>
        public OPD_DiagnosisMaster ToEntity(OPD_DiagnosisMasterDTO dto) => new()
        {
            Id = dto.Id,
            ICDCode = dto.ICDCode,
            Name = dto.Name,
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
