/*
 * Converts duration master records between the entity and the DTO, property by property in both
 * directions. The twelve properties are the shared identity, tenant, status and audit fields plus
 * Code, Name and Days. Both methods must list the same properties to keep round trips lossless.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_DurationMasterMapper : IEntityMapper<OPD_DurationMaster, OPD_DurationMasterDTO>
    {
        public OPD_DurationMasterDTO ToDto(OPD_DurationMaster entity)
        {
            // Days is copied unchanged. It is not range-checked, so zero or a negative count
            // reaches the DTO exactly as stored.
            return new OPD_DurationMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Days = entity.Days,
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
        /// Returns a new entity rather than updating a tracked one. Every listed property, Id
        /// included, is taken from the DTO.
        /// </summary>
        public OPD_DurationMaster ToEntity(OPD_DurationMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            Days = dto.Days,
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
