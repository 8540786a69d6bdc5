/*
 * Plain data holder for one patient address: five free-text lines, nullable Guid links to country,
 * state, city and area, and contact, payment and employment fields.
 */
namespace HIS.Models.Dtos.PatientModule
{
    public class PatientAddressDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string? AddressType { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public string? Address5 { get; set; }
        /// <summary>
        /// These location links are independent nullables, and nothing checks that the city belongs
        /// to the state or the state to the country.
        /// </summary>
        public Guid? CountryId { get; set; }
        public Guid? StateId { get; set; }
        public Guid? CityId { get; set; }
        public Guid? AreaId { get; set; }
        public string? PostCode { get; set; }
        public string? ContactNumber1 { get; set; }
        public string? EmailId1 { get; set; }
        public string? PayBy { get; set; }
        public string? EmploymentType { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// Unlike the other properties, this name is lower case, and code that refers to it must
        /// use it as written.
        /// </summary>
        public string? landline { get; set; }
    }
}
