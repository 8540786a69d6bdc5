/*
 * Converts commission master records between the entity and the DTO by copying twenty-one
 * properties in each direction. Rates, amount limits, version, lock and approval flags are carried
 * through unchanged. Neither method computes, rounds or validates anything, so any commission
 * rules must run before or after these calls.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// ToDto and ToEntity name the same set of properties, so a round trip keeps all of them; a
    /// field added to only one method is silently dropped on the way back.
    /// </summary>
    public class CommissionMasterMapper : IEntityMapper<CommissionMaster, CommissionMasterDTO>
    {
        /// <summary>
        /// Reads entity with no null check, so a null argument throws NullReferenceException.
        /// </summary>
        public CommissionMasterDTO ToDto(CommissionMaster entity)
        {
            // CommissionRate, MinCommissionAmount, MaxCommissionAmount and CommissionValue are
            // copied as stored: a rate of 12.5 stays 12.5, with no conversion between percent and
            // fraction and no check of Min against Max.
            return new CommissionMasterDTO
            {
                Id = entity.Id,
                CommissionName = entity.CommissionName,
                CommissionDisplayName = entity.CommissionDisplayName,
                CommissionType = entity.CommissionType,
                CommissionRate = entity.CommissionRate,
                MaxCommissionAmount = entity.MaxCommissionAmount,
                MinCommissionAmount = entity.MinCommissionAmount,
                CommissionValue = entity.CommissionValue,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,
                IsLocked = entity.IsLocked,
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
        /// VersionNumber, IsLocked and UnderUserApporval are taken from the DTO unchanged, so this
        /// method does not increment the version or look at the lock; the new entity holds whatever
        /// the caller sent.
        /// </summary>
        public CommissionMaster ToEntity(CommissionMasterDTO dto)
        {
            return new CommissionMaster
            {
                Id = dto.Id,
                CommissionName = dto.CommissionName,
                CommissionDisplayName = dto.CommissionDisplayName,
                CommissionType = dto.CommissionType,
                CommissionRate = dto.CommissionRate,
                MaxCommissionAmount = dto.MaxCommissionAmount,
                MinCommissionAmount = dto.MinCommissionAmount,
                CommissionValue = dto.CommissionValue,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
                IsLocked = dto.IsLocked,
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
