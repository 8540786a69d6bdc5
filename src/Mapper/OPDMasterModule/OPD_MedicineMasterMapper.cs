/*
 * Converts medicine master records between the entity and the DTO in both directions, assigning
 * twelve properties by name. Strength is the only field beyond the shared Code, Name, status,
 * tenant and audit properties. Because neither method validates or defaults anything, a new
 * property must be added to both lists.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_MedicineMasterMapper : IEntityMapper<OPD_MedicineMaster, OPD_MedicineMasterDTO>
    {
        public OPD_MedicineMasterDTO ToDto(OPD_MedicineMaster entity)
        {
            // Strength is copied as stored, with no parsing or unit handling. A null entity throws
            // NullReferenceException.
            return new OPD_MedicineMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Strength = entity.Strength,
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
        /// Builds a fresh entity from the DTO, taking CreatedBy, CreatedOn, ModifyBy and ModifyOn
        /// as supplied rather than stamping them.
        /// </summary>
        public OPD_MedicineMaster ToEntity(OPD_MedicineMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Strength = dto.Strength,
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
