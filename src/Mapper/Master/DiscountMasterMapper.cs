/*
 * Converts discount master records between the entity and the DTO by copying nineteen properties
 * in each direction. The discount type, rate, cap, version and lock values pass through unchanged,
 * and nothing is derived or validated.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods list the same properties. MaxDiscountAmount is written after IsLocked, but the
    /// order of assignments in an object initializer does not change the result.
    /// </summary>
    public class DiscountMasterMapper : IEntityMapper<DiscountMaster, DiscountMasterDTO>
    {
        /// <summary>
        /// Dereferences entity with no null check, so passing null throws NullReferenceException.
        /// </summary>
        public DiscountMasterDTO ToDto(DiscountMaster entity)
        {
            // DiscountRate and MaxDiscountAmount are copied as stored. For example, a rate of 15
            // with a cap of 500 stays 15 and 500, with no rate-to-amount calculation here.
            return new DiscountMasterDTO
            {
                Id = entity.Id,
                DiscountName = entity.DiscountName,
                DiscountDisplayName = entity.DiscountDisplayName,
                DiscountType = entity.DiscountType,
                DiscountRate = entity.DiscountRate,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,
                IsLocked = entity.IsLocked,
                MaxDiscountAmount = entity.MaxDiscountAmount,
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
        /// Creates a fresh entity with VersionNumber, IsLocked, TenantId and the audit fields taken
        /// from the DTO as sent.
        /// </summary>
        public DiscountMaster ToEntity(DiscountMasterDTO dto)
        {
            return new DiscountMaster
            {
                Id = dto.Id,
                DiscountName = dto.DiscountName,
                DiscountDisplayName = dto.DiscountDisplayName,
                DiscountType = dto.DiscountType,
                DiscountRate = dto.DiscountRate,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
                IsLocked = dto.IsLocked,
                MaxDiscountAmount = dto.MaxDiscountAmount,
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
