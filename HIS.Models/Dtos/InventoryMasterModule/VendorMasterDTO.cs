/*
 * Holds one vendor's master data: name, vendor type link, registration numbers, contact details,
 * postal address, credit terms, currency, payment terms and bank details.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class VendorMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? VendorName { get; set; }
        public Guid? VendorTypeId { get; set; }
        public string? CommercialRegNo { get; set; }
        public string? VATRegistrationNo { get; set; }
        public string? NationalAddressId { get; set; }
        public string? ContactPerson { get; set; }
        public string? MobileNo { get; set; }
        public string? PhoneNo { get; set; }
        public string? Email { get; set; }
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? City { get; set; }
        public string? StateProvince { get; set; }
        /// <summary>
        /// Country and CurrencyCode are this type's only non-nullable strings. Each new instance
        /// starts with fixed values in them, and readers see those values unless a caller replaces
        /// them.
        /// </summary>
        public string Country { get; set; } = "Saudi Arabia";
        public string? PostalCode { get; set; }
        /// <summary>
        /// CreditLimit is a nullable decimal and CreditDays a nullable int, so absent credit terms
        /// read as null rather than 0.
        /// </summary>
        public decimal? CreditLimit { get; set; }
        public int? CreditDays { get; set; }
        public string CurrencyCode { get; set; } = "SAR";
        public string? PaymentTerms { get; set; }
        public string? BankName { get; set; }
        public string? IBAN { get; set; }
        public string? BankAccountNo { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
