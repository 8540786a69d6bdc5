/*
 * Holds one note tied to an appointment through the nullable AppointmentId, with free-text type
 * and body, active and delete flags, tenant and entity keys.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentNoteDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? NoteType { get; set; }
        public string? NoteText { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
