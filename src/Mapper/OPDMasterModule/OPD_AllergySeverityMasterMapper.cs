/*
 * Converts allergy severity master records between entity and DTO by copying every property into a
 * new object of the other type, including SeverityLevel, ColorCode and RequiresAlert. The two
 * methods mirror each other field for field and keep no state, so mapping one way and then back
 * yields equal values.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_AllergySeverityMasterMapper : IEntityMapper<OPD_AllergySeverityMaster, OPD_AllergySeverityMasterDTO>
    {
        /// <summary>
        /// A null entity is not checked for, so reading entity.Id throws NullReferenceException.
        /// SeverityLevel, ColorCode and RequiresAlert are passed through with no range or format
        /// check.
        /// </summary>
        public OPD_AllergySeverityMasterDTO ToDto(OPD_AllergySeverityMaster entity)
        {
            return new OPD_AllergySeverityMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                SeverityLevel = entity.SeverityLevel,
                ColorCode = entity.ColorCode,
                RequiresAlert = entity.RequiresAlert,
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
        /// This is the mirror of ToDto, with the same fields and no null check. Nothing is
        /// validated or defaulted, so whatever ColorCode and SeverityLevel the DTO holds reach the
        /// entity as they are.
        /// </summary>
        public OPD_AllergySeverityMaster ToEntity(OPD_AllergySeverityMasterDTO dto)
        {
            return new OPD_AllergySeverityMaster
            {
                Id = dto.Id,
                Code = dto.Code,
                Name = dto.Name,
                SeverityLevel = dto.SeverityLevel,
                ColorCode = dto.ColorCode,
                RequiresAlert = dto.RequiresAlert,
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
}
