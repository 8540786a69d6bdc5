/*
 * Maps vital-sign sessions, the grouping under an OPVisitId that records who took readings and
 * when, between the stored entity and its transfer object. Both methods assign the same twelve
 * properties directly.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_VitalSessionMapper :
        IEntityMapper<OPD_VitalSession, OPD_VitalSessionDTO>
    {
        /// <summary>
        /// Only the session header is mapped; no values or alerts belonging to the session are
        /// loaded or attached.
        /// </summary>
        public OPD_VitalSessionDTO ToDto(OPD_VitalSession entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            RecordedOn = entity.RecordedOn,
            RecordedBy = entity.RecordedBy,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };

        /// <summary>
        /// RecordedOn and RecordedBy come from the DTO as given, with no default of the current
        /// time or user.
        /// </summary>
        public OPD_VitalSession ToEntity(OPD_VitalSessionDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            RecordedOn = dto.RecordedOn,
            RecordedBy = dto.RecordedBy,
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
