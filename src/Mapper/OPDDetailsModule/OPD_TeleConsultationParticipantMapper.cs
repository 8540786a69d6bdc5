/*
 * Maps teleconsultation participant records between the stored entity and its transfer object.
 * Each record links a ParticipantId and ParticipantType to a TeleConsultationId with JoinedAt and
 * LeftAt times, and both methods assign the same fourteen properties directly.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_TeleConsultationParticipantMapper :
        IEntityMapper<OPD_TeleConsultationParticipant, OPD_TeleConsultationParticipantDTO>
    {
        /// <summary>
        /// JoinedAt and LeftAt pass through unchanged; their order is not checked and no time
        /// present is computed, so a participant who left before joining maps as is.
        /// </summary>
        public OPD_TeleConsultationParticipantDTO ToDto(OPD_TeleConsultationParticipant entity) => new()
        {
            Id = entity.Id,
            TeleConsultationId = entity.TeleConsultationId,
            ParticipantId = entity.ParticipantId,
            ParticipantType = entity.ParticipantType,
            JoinedAt = entity.JoinedAt,
            LeftAt = entity.LeftAt,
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
        /// The DTO is read without a null check, and TeleConsultationId is not verified against any
        /// consultation here.
        /// </summary>
        public OPD_TeleConsultationParticipant ToEntity(OPD_TeleConsultationParticipantDTO dto) => new()
        {
            Id = dto.Id,
            TeleConsultationId = dto.TeleConsultationId,
            ParticipantId = dto.ParticipantId,
            ParticipantType = dto.ParticipantType,
            JoinedAt = dto.JoinedAt,
            LeftAt = dto.LeftAt,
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
