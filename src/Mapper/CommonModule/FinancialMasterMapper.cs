/*
 * Converts financial year records between entity and DTO, copying the year name, the FromDate and
 * ToDate bounds, lock, version, external and HIS codes, approval, status, tenant and audit fields.
 * The date range is copied as given in both directions: nothing here checks that FromDate comes
 * before ToDate or that periods do not overlap. Neither method guards against null input.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class FinancialMasterMapper : IEntityMapper<FinancialMaster, FinancialMasterDTO>
    {
        /// <summary>
        /// With no null check, a null entity throws NullReferenceException on the first member
        /// read.
        /// </summary>
        public FinancialMasterDTO ToDto(FinancialMaster entity)
        {
            return new FinancialMasterDTO
            {
                Id = entity.Id,
                YearName = entity.YearName,
                FromDate = entity.FromDate,
                ToDate = entity.ToDate,
                IsLocked = entity.IsLocked,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,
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
        /// A null DTO throws here too, instead of returning null as the guarded mappers do.
        /// </summary>
        public FinancialMaster ToEntity(FinancialMasterDTO dto)
        {
            return new FinancialMaster
            {
                Id = dto.Id,
                YearName = dto.YearName,
                FromDate = dto.FromDate,
                ToDate = dto.ToDate,
                IsLocked = dto.IsLocked,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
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
