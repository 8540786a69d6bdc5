/*
 * Converts appointment records between the stored entity and the DTO in both directions, copying
 * each field by name. The only conversion is for the start and end times, which the entity keeps
 * as a TimeSpan time of day and the DTO carries as a full DateTime.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class AppointmentMapper : IEntityMapper<Appointment, AppointmentDTO>
    {
        /// <summary>
        /// Always builds a new DTO and does not check the entity for null, so the nullable return
        /// is never used here.
        /// </summary>
        public AppointmentDTO? ToDto(Appointment entity)
        {
            // Start and end times are placed on DateTime.Today, the local date when this runs: an
            // entity StartTime of 09:30 becomes today at 09:30, and a span of 24 hours or more
            // rolls over, so 25:00 becomes tomorrow at 01:00.
            return new AppointmentDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                SpecialityId = entity.SpecialityId,
                ProviderId = entity.ProviderId,
                LocationId = entity.LocationId,
                ClinicTypeId = entity.ClinicTypeId,
                AppointmentType = entity.AppointmentType,
                ServiceId = entity.ServiceId,
                SubServiceId = entity.SubServiceId,
                AppointmentNumber = entity.AppointmentNumber,
                AppointmentDate = entity.AppointmentDate,
                StartTime = DateTime.Today.Add(entity.StartTime),
                EndTime = DateTime.Today.Add(entity.EndTime),
                Status = entity.Status,
                Priority = entity.Priority,
                ReasonForVisit = entity.ReasonForVisit,
                Notes = entity.Notes,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                IsWalkIn = entity.IsWalkIn,
                LeadId = entity.LeadId
            };
        }

        /// <summary>
        /// Rebuilds the entity from the DTO; a null dto is not checked.
        /// </summary>
        public Appointment ToEntity(AppointmentDTO dto)
        {
            // TimeOfDay keeps only the clock part, so a DTO time on any date at 14:00 is stored as
            // 14:00, and the rolled-over 25:00 comes back as 01:00.
            return new Appointment
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                SpecialityId = dto.SpecialityId,
                ProviderId = dto.ProviderId,
                LocationId = dto.LocationId,
                ClinicTypeId = dto.ClinicTypeId,
                AppointmentType = dto.AppointmentType,
                ServiceId = dto.ServiceId,
                SubServiceId = dto.SubServiceId,
                AppointmentNumber = dto.AppointmentNumber,
                AppointmentDate = dto.AppointmentDate,
                StartTime = dto.StartTime.TimeOfDay,
                EndTime = dto.EndTime.TimeOfDay,
                Status = dto.Status,
                Priority = dto.Priority,
                ReasonForVisit = dto.ReasonForVisit,
                Notes = dto.Notes,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                IsWalkIn = dto.IsWalkIn,
                LeadId = dto.LeadId
            };
        }
    }
}
