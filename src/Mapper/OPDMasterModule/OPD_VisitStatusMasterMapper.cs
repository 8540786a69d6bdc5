/*
 * Converts visit status master entries between entity and DTO into a new object per call. It
 * copies eleven properties each way: Code and Name plus the tenant and audit fields.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// A status field added to both types must also be added to both initializers. Otherwise it
    /// stays at its default after mapping.
    /// </summary>
    public class OPD_VisitStatusMasterMapper : IEntityMapper<
        OPD_VisitStatusMaster, OPD_VisitStatusMasterDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException.
        /// </summary>
        public OPD_VisitStatusMasterDTO ToDto(OPD_VisitStatusMaster entity)
            => new OPD_VisitStatusMasterDTO
            {
                Id = entity.Id, Code = entity.Code, Name = entity.Name,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Tenant and audit values come from the DTO rather than being set here.
        /// </summary>
        public OPD_VisitStatusMaster ToEntity(OPD_VisitStatusMasterDTO dto)
            => new OPD_VisitStatusMaster
            {
                Id = dto.Id, Code = dto.Code, Name = dto.Name,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
