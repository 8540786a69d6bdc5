/*
 * Maps outpatient queue entries between entity and DTO, carrying the token number, status,
 * priority and each timestamp from check-in to completion. The timestamps are copied
 * independently. The mapper does not check that CheckInTime precedes CalledTime,
 * ConsultationStartTime or ConsultationEndTime, nor that CompletionTime follows them. TokenNo is
 * copied, not assigned. Both methods list the same properties, so a round trip keeps every value.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_QueueMapper : IEntityMapper<OPD_Queue, OPD_QueueDTO>
    {
        /// <summary>
        /// A null entity is not checked and throws NullReferenceException.
        /// </summary>
        public OPD_QueueDTO ToDto(OPD_Queue entity)
        {
            return new OPD_QueueDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                TokenNo = entity.TokenNo,
                CheckInTime = entity.CheckInTime,
                CalledTime = entity.CalledTime,
                ConsultationStartTime = entity.ConsultationStartTime,
                ConsultationEndTime = entity.ConsultationEndTime,
                QueueStatus = entity.QueueStatus,
                Priority = entity.Priority,
                CompletionTime = entity.CompletionTime,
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
        /// QueueStatus and Priority are taken as given; the mapper does not work them out from the
        /// timestamps.
        /// </summary>
        public OPD_Queue ToEntity(OPD_QueueDTO dto)
        {
            return new OPD_Queue
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                TokenNo = dto.TokenNo,
                CheckInTime = dto.CheckInTime,
                CalledTime = dto.CalledTime,
                ConsultationStartTime = dto.ConsultationStartTime,
                ConsultationEndTime = dto.ConsultationEndTime,
                QueueStatus = dto.QueueStatus,
                Priority = dto.Priority,
                CompletionTime = dto.CompletionTime,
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
