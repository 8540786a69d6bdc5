/*
 * Holds one patient's identity and contact details: name parts, birth date, age, nationality and
 * residency ids, gender, religion, blood group, ID or passport, emergency contact, image and
 * document paths, notes and a CRM account id. Addresses live in PatientAddress rows that point
 * back by PatientId.
 */
namespace HIS.DBConnect.Entities.PatientModule
{
    public class Patient : BaseClass
    {
        public string? Title { get; set; }
        public string? PatientName { get; set; }
        public string? PatientMiddleName { get; set; }
        public string? PatientLastName { get; set; }
        public DateTime? DOB { get; set; }
        /// <summary>
        /// Age is stored beside DOB and is not derived from it here, so the two can differ.
        /// </summary>
        public int? Age { get; set; }
        public Guid? NationalityId { get; set; }
        public Guid? ResidencyId { get; set; }
        public string? Gender { get; set; }
        public string? ContactNumber { get; set; }
        public string? EmailId { get; set; }
        public string? Religion { get; set; }
        public string? CityLocal { get; set; }
        public string? BloodGroup { get; set; }
        public string? NationalIdOrPassport { get; set; }
        public string? EmergencyContactNumber { get; set; }
        public string? EmergencyContactPerson { get; set; }
        public string? PatientImageUrl { get; set; }
        public string? DocumentUrl { get; set; }
        public string? Notes { get; set; }
        public Guid? CrmAccountId { get; set; }
    }
}
