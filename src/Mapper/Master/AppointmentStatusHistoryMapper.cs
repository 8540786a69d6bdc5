/*
 * Copies appointment status-history records between the entity and the DTO, property by property
 * in both directions. OldStatus and NewStatus pass through as they are, so no status transition is
 * checked or worked out here.
 */
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.AppointmentModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods map the same thirteen properties, from Id through ModifyOn; any property of
    /// either type not named in them is left at its default on the new object.
    /// </summary>
    public class AppointmentStatusHistoryMapper : IEntityMapper<AppointmentStatusHistory, AppointmentStatusHistoryDTO>
    {
        /// <summary>
        /// Dereferences entity with no null check, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public AppointmentStatusHistoryDTO ToDto(AppointmentStatusHistory entity)
        {
            return new AppointmentStatusHistoryDTO
            {
                Id = entity.Id,
                AppointmentId = entity.AppointmentId,
                OldStatus = entity.OldStatus,
                NewStatus = entity.NewStatus,
                Remarks = entity.Remarks,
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
        /// Each call returns a new object, so two calls on one DTO give two separate entities with
        /// equal property values; audit fields and TenantId come straight from the DTO.
        /// </summary>
        public AppointmentStatusHistory ToEntity(AppointmentStatusHistoryDTO dto)
        {
            return new AppointmentStatusHistory
            {
                Id = dto.Id,
                AppointmentId = dto.AppointmentId,
                OldStatus = dto.OldStatus,
                NewStatus = dto.NewStatus,
                Remarks = dto.Remarks,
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
