/*
 * Maps referral type master records between the entity and the DTO, using only the shared eleven
 * properties: Id, Code, Name, the status flags, TenantId, EntityId and the four audit fields.
 * Neither direction validates or defaults anything, so both methods must be kept identical in what
 * they copy.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    public class OPD_ReferralTypeMasterMapper : IEntityMapper<OPD_ReferralTypeMaster, OPD_ReferralTypeMasterDTO>
    {
        public OPD_ReferralTypeMasterDTO ToDto(OPD_ReferralTypeMaster entity)
        {
            // A null entity throws on the first property read. IsDelete is copied, so soft-deleted
            // rows are mapped like active ones.
            return new OPD_ReferralTypeMasterDTO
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
        /// The caller's Id and audit values are written into the new entity as they stand.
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
            CreatedBy = dto.CreatedBy,
            CreatedOn = dto.CreatedOn,
            ModifyBy = dto.ModifyBy,
            ModifyOn = dto.ModifyOn
        };
    }
}
