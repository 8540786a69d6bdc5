using HIS.Models.Dtos;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.AppointmentModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps appointment notes both ways. Each field is copied explicitly, so a new column must be
    /// added to both methods or it will be lost in one direction.
    /// </summary>
    public class AppointmentNoteMapper : IEntityMapper<AppointmentNote, AppointmentNoteDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. NoteText and the other values pass through
        /// unchanged, with no trimming or defaults.
        /// </summary>
        public AppointmentNoteDTO ToDto(AppointmentNote entity)
        {
            // Audit values are written afterwards through BaseDTO, so they land on the base
            // members rather than any shadowing ones.
            var dto = new AppointmentNoteDTO
            {
                Id = entity.Id,
                AppointmentId = entity.AppointmentId,
                NoteType = entity.NoteType,
                NoteText = entity.NoteText,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId
            };
            ((BaseDTO)dto).CreatedBy = entity.CreatedBy;
            ((BaseDTO)dto).CreatedOn = entity.CreatedOn;
            ((BaseDTO)dto).ModifyBy = entity.ModifyBy;
            ((BaseDTO)dto).ModifyOn = entity.ModifyOn;
            return dto;
        }

        /// <summary>
        /// Returns a new entity each call. Creation and modification stamps come from the DTO as
        /// given.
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
                CreatedBy = ((BaseDTO)dto).CreatedBy,
                CreatedOn = ((BaseDTO)dto).CreatedOn,
                ModifyBy = ((BaseDTO)dto).ModifyBy,
                ModifyOn = ((BaseDTO)dto).ModifyOn
            };
        }
    }
}
