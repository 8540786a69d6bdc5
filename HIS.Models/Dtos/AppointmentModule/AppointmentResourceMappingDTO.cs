/*
 * Links an appointment to a resource and its resource type through nullable Guids, with its own
 * status, notes and IsMandatory flag, plus the shared tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentResourceMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? AppointmentId { get; set; }
        public Guid? ResourceTypeId { get; set; }
        public Guid? ResourceId { get; set; }
        public bool IsMandatory { get; set; }
        public string? Status { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
