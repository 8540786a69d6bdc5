/*
 * Records one vaccine dose given to a patient, with its name, code, dose number, site, route,
 * manufacturer and lot.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ImmunizationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string? VaccineName { get; set; }
        public string? VaccineCode { get; set; }
        public int? DoseNumber { get; set; }
        public DateTime? AdministeredDate { get; set; }
        /// <summary>
        /// NextDueDate is stored as given. Nothing here derives it from AdministeredDate or
        /// DoseNumber.
        /// </summary>
        public DateTime? NextDueDate { get; set; }
        public string? Site { get; set; }
        public string? Route { get; set; }
        public string? Manufacturer { get; set; }
        public string? LotNumber { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
