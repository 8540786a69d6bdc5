/*
 * Converts specimen type master entries between entity and DTO, fourteen properties each way. Each
 * call produces a new object and no state is shared.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// ValidityHours is copied as a raw number. The mapper does not turn it into an expiry time or
    /// check its sign, so 0 or a negative value passes through.
    /// </summary>
    public class OPD_SpecimenTypeMasterMapper : IEntityMapper<
        OPD_SpecimenTypeMaster, OPD_SpecimenTypeMasterDTO>
    {
        /// <summary>
        /// CollectionMethod and StorageRequirements pass through unchanged. A null entity throws
        /// NullReferenceException.
        /// </summary>
        public OPD_SpecimenTypeMasterDTO ToDto(OPD_SpecimenTypeMaster entity)
            => new OPD_SpecimenTypeMasterDTO
            {
                Id = entity.Id, Code = entity.Code, Name = entity.Name,
                CollectionMethod = entity.CollectionMethod,
                StorageRequirements = entity.StorageRequirements,
                ValidityHours = entity.ValidityHours, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// TenantId and EntityId come from the DTO, so the entity ends up scoped to whatever tenant
        /// the caller put there.
        /// </summary>
        public OPD_SpecimenTypeMaster ToEntity(OPD_SpecimenTypeMasterDTO dto)
            => new OPD_SpecimenTypeMaster
            {
                Id = dto.Id, Code = dto.Code, Name = dto.Name,
                CollectionMethod = dto.CollectionMethod,
                StorageRequirements = dto.StorageRequirements,
                ValidityHours = dto.ValidityHours, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
