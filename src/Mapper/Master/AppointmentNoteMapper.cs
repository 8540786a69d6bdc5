/*
 * Converts appointment notes between the stored entity and the DTO in both directions by copying
 * each property by name. It does no lookups, sets no defaults and does no validation, so every
 * value comes out exactly as it went in.
 */
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.AppointmentModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods list the same twelve properties, so ToEntity(ToDto(x)) reproduces those twelve
    /// values; a property added to either type must be added to both methods or it will be lost on
    /// the round trip.
    /// </summary>
    public class AppointmentNoteMapper : IEntityMapper<AppointmentNote, AppointmentNoteDTO>
    {
        /// <summary>
        /// Reads entity with no null check, so passing null throws NullReferenceException instead
        /// of returning null.
        /// </summary>
        public AppointmentNoteDTO ToDto(AppointmentNote entity)
        {
            return new AppointmentNoteDTO
            {
                Id = entity.Id,
                AppointmentId = entity.AppointmentId,
                NoteType = entity.NoteType,
                NoteText = entity.NoteText,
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
        /// Builds a new entity instance rather than updating an existing one, and takes TenantId
        /// and the Created/Modify audit fields from the DTO as given.
        /// </summary>
        public AppointmentNote ToEntity(AppointmentNoteDTO dto)
        {
            return new AppointmentNote
            {
                Id = dto.Id,
                AppointmentId = dto.AppointmentId,
                NoteType = dto.NoteType,
                NoteText = dto.NoteText,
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
