/*
 * Describes one referring doctor by name, specialty, clinic or hospital name, phone, email,
 * registration number and notes, with tenant, entity, flags and audit fields; each descriptive
 * field is a nullable string.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class ReferringDoctorDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? Name { get; set; }
        public string? Specialty { get; set; }
        public string? ClinicHospitalName { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }
        public string? RegistrationNumber { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
