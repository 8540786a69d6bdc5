using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Maps referral type master records to and from their transfer object, copying only identity,
    /// status, tenant and audit fields.
    /// </summary>
    public class OPD_ReferralTypeMasterMapper : IEntityMapper<OPD_ReferralTypeMaster, OPD_ReferralTypeMasterDTO>
    {
        public OPD_ReferralTypeMasterDTO ToDto(OPD_ReferralTypeMaster entity)
        {
            // BaseDTO casts make sure the audit values reach the base members of the DTO.
            var dto = new OPD_ReferralTypeMasterDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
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
        /// Builds a detached entity field for field from the DTO, with nothing defaulted or
        /// validated.
        /// </summary>
        public OPD_ReferralTypeMaster ToEntity(OPD_ReferralTypeMasterDTO dto) => new()
        {
            Id = dto.Id,
            Code = dto.Code,
            Name = dto.Name,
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
