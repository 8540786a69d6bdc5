/*
 * Maps complaint master records between the entity and the DTO in both directions, property by
 * property. The descriptive text sits in ComplaintText rather than Name. Emergency status is
 * IsEmergencyFlag, unlike the IsEmergency property used for reaction types. Both methods carry the
 * same fourteen properties, so they must be edited together.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_ComplaintMasterMapper : IEntityMapper<OPD_ComplaintMaster, OPD_ComplaintMasterDTO>
    {
        public OPD_ComplaintMasterDTO ToDto(OPD_ComplaintMaster entity)
        {
            // SNOMEDCode is passed through as an opaque value; it is not looked up or checked
            // against any code list here. A null entity throws on the first property read.
            return new OPD_ComplaintMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                ComplaintText = entity.ComplaintText,
                Category = entity.Category,
                SNOMEDCode = entity.SNOMEDCode,
                IsEmergencyFlag = entity.IsEmergencyFlag,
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
        /// IsEmergencyFlag goes from the DTO to the entity unchanged, so whatever the caller sets
        /// is what gets stored.
        /// </summary>
        public OPD_ComplaintMaster ToEntity(OPD_ComplaintMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            ComplaintText = dto.ComplaintText,
            Category = dto.Category,
            SNOMEDCode = dto.SNOMEDCode,
            IsEmergencyFlag = dto.IsEmergencyFlag,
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
