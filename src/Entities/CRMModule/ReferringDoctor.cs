/*
 * Stores a referring doctor's name, specialty, clinic or hospital, phone, email, registration
 * number and notes; Lead links here through ReferringDoctorId.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class ReferringDoctor : BaseClass
    {
        public string? Name { get; set; }
        public string? Specialty { get; set; }
        public string? ClinicHospitalName { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }
        public string? RegistrationNumber { get; set; }
        public string? Notes { get; set; }
    }
}
