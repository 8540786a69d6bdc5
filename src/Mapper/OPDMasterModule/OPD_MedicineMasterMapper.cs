using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps medicine master records to and from their transfer object. Strength passes through as
    /// stored, with no parsing or unit handling.
    /// </summary>
    public class OPD_MedicineMasterMapper : IEntityMapper<OPD_MedicineMaster, OPD_MedicineMasterDTO>
    {
        public OPD_MedicineMasterDTO ToDto(OPD_MedicineMaster entity)
        {
            // Audit fields are written through a BaseDTO cast after construction so that they
            // reach the base members.
            var dto = new OPD_MedicineMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Strength = entity.Strength,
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
        /// Builds a new entity from the DTO. Nothing here rejects or replaces any field.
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
            CreatedBy = ((BaseDTO)dto).CreatedBy,
            CreatedOn = ((BaseDTO)dto).CreatedOn,
            ModifyBy = ((BaseDTO)dto).ModifyBy,
            ModifyOn = ((BaseDTO)dto).ModifyOn
        };
    }
}
