/*
 * Converts residency records between entity and DTO, copying the name, display name and
 * description along with status, tenant and audit fields. It also copies the version number, HIS
 * number, external code, approval flag and lock flag. Both methods return null for null input and
 * otherwise build a new object with the same fourteen properties, so nothing is derived or lost in
 * a round trip.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class ResidencyMapper : IEntityMapper<Residency, ResidencyDTO>
    {
        public Residency ToEntity(ResidencyDTO dto)
        {
            // A null DTO yields null, which lets callers map optional input without a check.
            if (dto == null)
                return null;

            return new Residency
            {
                Id = dto.Id,
                ResidencyName = dto.ResidencyName,
                ResidencyDisplayName = dto.ResidencyDisplayName,
                ResidencyDescription = dto.ResidencyDescription,

                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,

                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                VersionNumber = dto.VersionNumber,
                HISNumber = dto.HISNumber,
                ExternalCode = dto.ExternalCode,
                UnderUserApporval = dto.UnderUserApporval,
                 IsLocked = dto.IsLocked
            };
        }

        public ResidencyDTO ToDto(Residency entity)
        {
            // A missing residency maps to null rather than to an empty DTO.
            if (entity == null)
                return null;

            return new ResidencyDTO
            {
                Id = entity.Id,
                ResidencyName = entity.ResidencyName,
                ResidencyDisplayName = entity.ResidencyDisplayName,
                ResidencyDescription = entity.ResidencyDescription,

                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,

                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                VersionNumber = entity.VersionNumber,
                HISNumber = entity.HISNumber,
                ExternalCode = entity.ExternalCode,
                UnderUserApporval = entity.UnderUserApporval,
                    IsLocked = entity.IsLocked
                  
            };
        }

    }
}
