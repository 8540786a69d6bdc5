/*
 * Copies policy master records between the entity and the DTO, fourteen properties each way.
 * EffectiveFrom and EffectiveTo are passed through as they are, with no time-zone conversion and
 * no check that the range is ordered or currently in effect.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// ToDto and ToEntity mirror each other, so any new policy field has to be added to both for a
    /// round trip to keep it.
    /// </summary>
    public class PolicyMasterMapper : IEntityMapper<PolicyMaster, PolicyMasterDTO>
    {
        /// <summary>
        /// Has no null guard, so a null entity throws NullReferenceException on the first property
        /// read.
        /// </summary>
        public PolicyMasterDTO ToDto(PolicyMaster entity)
        {
            return new PolicyMasterDTO
            {
                Id = entity.Id,
                PolicyCode = entity.PolicyCode,
                PolicyName = entity.PolicyName,
                Description = entity.Description,
                EffectiveFrom = entity.EffectiveFrom,
                EffectiveTo = entity.EffectiveTo,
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
        /// Returns a new entity rather than updating a stored one; Id, TenantId and the audit
        /// fields come from the DTO unchanged.
        /// </summary>
        public PolicyMaster ToEntity(PolicyMasterDTO dto)
        {
            return new PolicyMaster
            {
                Id = dto.Id,
                PolicyCode = dto.PolicyCode,
                PolicyName = dto.PolicyName,
                Description = dto.Description,
                EffectiveFrom = dto.EffectiveFrom,
                EffectiveTo = dto.EffectiveTo,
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
