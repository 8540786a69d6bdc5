/*
 * Entity row linking an appointment to a resource and its type, with a mandatory flag, status text
 * and notes.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class AppointmentResourceMapping : BaseClass
    {
        public Guid? AppointmentId { get; set; }
        public Guid? ResourceTypeId { get; set; }
        public Guid? ResourceId { get; set; }
        public bool IsMandatory { get; set; }
        public string? Status { get; set; }
        public string? Notes { get; set; }
    }
}
