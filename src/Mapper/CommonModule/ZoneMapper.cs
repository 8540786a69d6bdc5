/*
 * Maps zones between entity and DTO, copying name, display name, description, version, external
 * and HIS codes, approval, lock, status, tenant and audit fields. Unlike the other master mappers,
 * it also carries WorkflowStatus and ApprovalLevel in both directions. Both methods return null
 * for null input and otherwise copy the same nineteen properties one to one, so a zone's place in
 * its approval flow survives the round trip.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class ZoneMapper : IEntityMapper<Zone, ZoneDTO>
    {
        public Zone ToEntity(ZoneDTO dto)
        {
            // Null in gives null out, so an optional DTO can be mapped without a check.
            if (dto == null)
                return null;

            return new Zone
            {
                Id = dto.Id,
                ZoneName = dto.ZoneName,
                ZoneDisplayName = dto.ZoneDisplayName,
                ZoneDescription = dto.ZoneDescription,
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
                ModifyOn = dto.ModifyOn,
                WorkflowStatus = dto.WorkflowStatus,
                ApprovalLevel = dto.ApprovalLevel
            };
        }


        public ZoneDTO ToDto(Zone entity)
        {
            // A missing zone maps to null rather than to an empty DTO.
            if (entity == null)
                return null;

            return new ZoneDTO
            {
                Id = entity.Id,
                ZoneName = entity.ZoneName,
                ZoneDisplayName = entity.ZoneDisplayName,
                ZoneDescription = entity.ZoneDescription,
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
                ModifyOn = entity.ModifyOn,
                WorkflowStatus = entity.WorkflowStatus,
                ApprovalLevel = entity.ApprovalLevel
            };
        }
    }

}
