/*
 * Maps teleconsultation records between the stored entity and its transfer object, carrying visit
 * and appointment links, meeting details, scheduled and actual times, Duration, ConnectionQuality,
 * RecordingUrl and Status. Both methods create a new object and assign the same twenty-one
 * properties from the source, so a round trip reproduces them; nothing is computed or checked
 * along the way.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Holds no state; a property added to either type must be added to both initializers to
    /// survive conversion.
    /// </summary>
    public class OPD_TeleConsultationMapper :
        IEntityMapper<OPD_TeleConsultation, OPD_TeleConsultationDTO>
    {
        /// <summary>
        /// Duration is passed through, not recomputed from ActualStartTime and ActualEndTime; a
        /// session running from 10:00 to 10:30 shows whatever Duration the record holds, which need
        /// not be 30.
        /// </summary>
        public OPD_TeleConsultationDTO ToDto(OPD_TeleConsultation entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            AppointmentId = entity.AppointmentId,
            MeetingLink = entity.MeetingLink,
            MeetingId = entity.MeetingId,
            Platform = entity.Platform,
            ScheduledStartTime = entity.ScheduledStartTime,
            ActualStartTime = entity.ActualStartTime,
            ActualEndTime= entity.ActualEndTime,
            Duration = entity.Duration,
            ConnectionQuality = entity.ConnectionQuality,
            RecordingUrl = entity.RecordingUrl,
            Status = entity.Status,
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
        /// MeetingLink and RecordingUrl are assigned as plain values, with no check of their
        /// format.
        /// </summary>
        public OPD_TeleConsultation ToEntity(OPD_TeleConsultationDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            AppointmentId = dto.AppointmentId,
            MeetingLink = dto.MeetingLink,
            MeetingId = dto.MeetingId,
            Platform = dto.Platform,
            ScheduledStartTime = dto.ScheduledStartTime,
            ActualStartTime = dto.ActualStartTime,
            ActualEndTime = dto.ActualEndTime,
            Duration = dto.Duration,
            ConnectionQuality = dto.ConnectionQuality,
            RecordingUrl = dto.RecordingUrl,
            Status = dto.Status,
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
