/*
 * Converts tax master records between entity and DTO. It copies the name, display name, rate,
 * country, version number, external and HIS codes, approval and lock flags, and tenant and audit
 * fields. Unlike the invoice return mappers, both methods take and return non-nullable types and
 * begin building the new object at once.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.Master
{
    public class TaxMasterMapper : IEntityMapper<TaxMaster, TaxMasterDTO>
    {
        /// <summary>
        /// The argument must not be null. Its properties are read straight away, so a null entity
        /// ends in a NullReferenceException instead of a null result.
        /// </summary>
        public TaxMasterDTO ToDto(TaxMaster entity)
        {
            return new TaxMasterDTO
            {
                Id = entity.Id,
                TaxName = entity.TaxName,
                TaxDisplayName = entity.TaxDisplayName,
                TaxRate = entity.TaxRate,
                CountryId = entity.CountryId,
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
        /// Same precondition as ToDto. UnderUserApporval is used with the same spelling on both
        /// types, so renaming it on only one side stops this mapping from compiling.
        /// </summary>
        public TaxMaster ToEntity(TaxMasterDTO dto)
        {
            return new TaxMaster
            {
                Id = dto.Id,
                TaxName = dto.TaxName,
                TaxDisplayName = dto.TaxDisplayName,
                TaxRate = dto.TaxRate,
                CountryId = dto.CountryId,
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
