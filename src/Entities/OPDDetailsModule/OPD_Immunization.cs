/*
 * Records one vaccine dose given to a patient, with dose number, given and next-due dates, site,
 * route, manufacturer and lot.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Immunization : BaseClass
    {
        /// <summary>
        /// The row is keyed to the patient directly. The OPVisit navigation below has no matching
        /// key property in this class, so its foreign key is not a member here.
        /// </summary>
        public Guid? PatientId { get; set; }
        public string? VaccineName { get; set; }
        public string? VaccineCode { get; set; }
        public int? DoseNumber { get; set; }
        public DateTime? AdministeredDate { get; set; }
        /// <summary>
        /// Stored as given; it is not computed from AdministeredDate or DoseNumber.
        /// </summary>
        public DateTime? NextDueDate { get; set; }
        public string? Site { get; set; } // "Left Arm", "Right Arm", "Left Thigh"
        public string? Route { get; set; } // "IM", "SC", "Oral"
        public string? Manufacturer { get; set; }
        public string? LotNumber { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
