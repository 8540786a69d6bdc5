/*
 * Describes one department by code, name, description, location and contact details, with an
 * optional head doctor key and name, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class HIS_DepartmentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public Guid? HeadDoctorId { get; set; }
        public string? Location { get; set; }
        public string? ContactNumber { get; set; }
        public string? Email { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// HeadDoctorName is a separate string next to HeadDoctorId; nothing in this type keeps the
        /// two in step.
        /// </summary>
        public string? HeadDoctorName { get; set; }
    }
}
