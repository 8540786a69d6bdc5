/*
 * Maps visit-timeline entries, each recording one Stage of an outpatient visit with its start and
 * end times, duration, handler and notes, between the stored entity and its transfer object. Both
 * methods assign the same sixteen properties directly.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_VisitTimelineMapper :
        IEntityMapper<OPD_VisitTimeline, OPD_VisitTimelineDTO>
    {
        /// <summary>
        /// DurationMinutes is passed through, not derived; for StartTime 09:00 and EndTime 09:45 it
        /// reads 45 only if the record already stores 45.
        /// </summary>
        public OPD_VisitTimelineDTO ToDto(OPD_VisitTimeline entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            Stage = entity.Stage,
            StartTime = entity.StartTime,
            EndTime = entity.EndTime,
            DurationMinutes = entity.DurationMinutes,
            HandledBy = entity.HandledBy,
            Notes = entity.Notes,
            IsActive= entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };

        /// <summary>
        /// EndTime and DurationMinutes are taken as given, so an open stage keeps whatever values
        /// the DTO holds.
        /// </summary>
        public OPD_VisitTimeline ToEntity(OPD_VisitTimelineDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            Stage = dto.Stage,
            StartTime = dto.StartTime,
            EndTime = dto.EndTime,
            DurationMinutes = dto.DurationMinutes,
            HandledBy = dto.HandledBy,
            Notes = dto.Notes,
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
