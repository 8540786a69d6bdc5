/*
 * Moves appointment slot records between entity and DTO by copying eighteen properties each way.
 * Each call builds a new object and nothing is kept between calls.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Values are carried across as they are. SlotDuration is not recomputed from StartTime and
    /// EndTime, and BookedCount is not compared with MaxPatients, so a slot with BookedCount 5 and
    /// MaxPatients 4 maps without complaint.
    /// </summary>
    public class OPD_AppointmentSlotMapper : IEntityMapper<
        OPD_AppointmentSlot, OPD_AppointmentSlotDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException on the first property read.
        /// </summary>
        public OPD_AppointmentSlotDTO ToDto(OPD_AppointmentSlot entity)
            => new OPD_AppointmentSlotDTO
            {
                Id = entity.Id, ProviderId = entity.ProviderId,
                DepartmentId = entity.DepartmentId, SlotDate = entity.SlotDate,
                StartTime = entity.StartTime, EndTime = entity.EndTime,
                SlotDuration = entity.SlotDuration, MaxPatients = entity.MaxPatients,
                BookedCount = entity.BookedCount, SlotType = entity.SlotType,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Both initializers list the same properties in the same order. A property left out of one
        /// comes back at its default after a round trip.
        /// </summary>
        public OPD_AppointmentSlot ToEntity(OPD_AppointmentSlotDTO dto)
            => new OPD_AppointmentSlot
            {
                Id = dto.Id, ProviderId = dto.ProviderId,
                DepartmentId = dto.DepartmentId, SlotDate = dto.SlotDate,
                StartTime = dto.StartTime, EndTime = dto.EndTime,
                SlotDuration = dto.SlotDuration, MaxPatients = dto.MaxPatients,
                BookedCount = dto.BookedCount, SlotType = dto.SlotType,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
