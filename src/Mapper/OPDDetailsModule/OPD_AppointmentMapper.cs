/*
 * Maps appointment records between entity and DTO in both directions with a straight
 * property-by-property copy of twenty-two properties. Every call creates a new object and nothing
 * is kept between calls.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Status, IsWalkIn and the cancellation fields are copied as given, and the mapper neither
    /// fills them in nor checks them against each other. A cancelled status with an empty
    /// CancellationReason passes through unchanged.
    /// </summary>
    public class OPD_AppointmentMapper : IEntityMapper<OPD_Appointment, OPD_AppointmentDTO>
    {
        /// <summary>
        /// AppointmentTypeId sits last in both initializers. Keep the two lists in step when adding
        /// a field, since an omitted property is left at its default with no error. A null entity
        /// throws NullReferenceException.
        /// </summary>
        public OPD_AppointmentDTO ToDto(OPD_Appointment entity)
            => new OPD_AppointmentDTO
            {
                Id = entity.Id, AppointmentNo = entity.AppointmentNo,
                PatientId = entity.PatientId, ProviderId = entity.ProviderId,
                DepartmentId = entity.DepartmentId, SlotId = entity.SlotId,
                AppointmentDate = entity.AppointmentDate, AppointmentTime = entity.AppointmentTime,
                Status = entity.Status, Reason = entity.Reason,
                IsWalkIn = entity.IsWalkIn, CancellationReason = entity.CancellationReason,
                CancelledBy = entity.CancelledBy, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn,
                AppointmentTypeId = entity.AppointmentTypeId
            };

        /// <summary>
        /// CreatedBy, CreatedOn, ModifyBy and ModifyOn come straight from the DTO. The returned
        /// entity therefore carries whatever audit values the caller set, not values stamped here.
        /// </summary>
        public OPD_Appointment ToEntity(OPD_AppointmentDTO dto)
            => new OPD_Appointment
            {
                Id = dto.Id, AppointmentNo = dto.AppointmentNo,
                PatientId = dto.PatientId, ProviderId = dto.ProviderId,
                DepartmentId = dto.DepartmentId, SlotId = dto.SlotId,
                AppointmentDate = dto.AppointmentDate, AppointmentTime = dto.AppointmentTime,
                Status = dto.Status, Reason = dto.Reason,
                IsWalkIn = dto.IsWalkIn, CancellationReason = dto.CancellationReason,
                CancelledBy = dto.CancelledBy, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn,
                AppointmentTypeId = dto.AppointmentTypeId
            };
    }
}
