/*
 * Entity row holding one typed text note, linked to an appointment by a nullable Guid.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class AppointmentNote : BaseClass
    {
        public Guid? AppointmentId { get; set; }
        public string? NoteType { get; set; }
        public string? NoteText { get; set; }
    }
}
