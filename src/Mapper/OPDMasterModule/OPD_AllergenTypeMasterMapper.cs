/*
 * Converts allergen type master records between the database entity and its DTO, in both
 * directions, by copying each property by name into a newly built object. ToDto and ToEntity carry
 * the same eleven fields, so a value survives a round trip unchanged. Neither method reads or
 * keeps any state.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_AllergenTypeMasterMapper : IEntityMapper<OPD_AllergenTypeMaster, OPD_AllergenTypeMasterDTO>
    {
        /// <summary>
        /// There is no null check, so a null entity throws NullReferenceException when Id is read.
        /// Some other mappers in this document return null in that case instead.
        /// </summary>
        public OPD_AllergenTypeMasterDTO ToDto(OPD_AllergenTypeMaster entity)
        {
            return new OPD_AllergenTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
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
        /// Id is copied from the DTO rather than generated here. A null dto throws
        /// NullReferenceException, as in ToDto.
        /// </summary>
        public OPD_AllergenTypeMaster ToEntity(OPD_AllergenTypeMasterDTO dto)
        {
            return new OPD_AllergenTypeMaster
            {
                Id = dto.Id,
                Code = dto.Code,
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
}
