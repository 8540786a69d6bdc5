/*
 * Maps dosage form master records between the entity and the DTO in both directions, one property
 * at a time. Both methods list the same twelve properties, so a round trip preserves them. Any
 * property added to either type must be added to both lists, or it keeps its constructor value.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_DosageFormMasterMapper : IEntityMapper<OPD_DosageFormMaster, OPD_DosageFormMasterDTO>
    {
        public OPD_DosageFormMasterDTO ToDto(OPD_DosageFormMaster entity)
        {
            // DefaultRouteCode is copied as a plain value. It is not resolved against any other
            // record, so an unknown code passes through without error.
            return new OPD_DosageFormMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                DefaultRouteCode = entity.DefaultRouteCode,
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
        /// Creates a fresh entity from the DTO, including Id and the audit fields, which this
        /// method does not stamp.
        /// </summary>
        public OPD_DosageFormMaster ToEntity(OPD_DosageFormMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
            DefaultRouteCode = dto.DefaultRouteCode,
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
