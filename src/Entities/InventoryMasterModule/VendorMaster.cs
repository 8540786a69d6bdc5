/*
 * Vendor record with registration, contact, address, credit and bank details. Its vendor type is
 * an optional lookup, and VendorItems lists the ItemVSVendor rows linking it to items.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Vendor Master
    /// </summary>
    public class VendorMaster : BaseClass
    {
        public string? VendorName { get; set; }

        public Guid? VendorTypeId { get; set; }
        [ForeignKey("VendorTypeId")]
        public virtual VendorTypeMaster? VendorType { get; set; }

        public string? CommercialRegNo { get; set; }

        public string? VATRegistrationNo { get; set; }

        public string? NationalAddressId { get; set; } // Saudi National Address ID

        public string? ContactPerson { get; set; }

        public string? MobileNo { get; set; }

        public string? PhoneNo { get; set; }

        public string? Email { get; set; }

        public string? AddressLine1 { get; set; }

        public string? AddressLine2 { get; set; }

        public string? City { get; set; }

        public string? StateProvince { get; set; }

        public string? PostalCode { get; set; }

        /// <summary>
        /// Country and CurrencyCode start as non-null values set at construction, so a new vendor
        /// begins with "Saudi Arabia" and "SAR" unless these are overwritten.
        /// </summary>
        public string Country { get; set; } = "Saudi Arabia";

        public string CurrencyCode { get; set; } = "SAR"; // Saudi Riyal

        /// <summary>
        /// Credit terms are only stored here, and nothing in this class enforces the limit or the
        /// day count.
        /// </summary>
        public decimal? CreditLimit { get; set; }

        public int? CreditDays { get; set; }

        public string? PaymentTerms { get; set; }

        public string? BankName { get; set; }

        public string? IBAN { get; set; } // Saudi IBAN standard

        public string? BankAccountNo { get; set; }

        /// <summary>
        /// Starts as an empty list, so links can be added to a new vendor without a null check.
        /// </summary>
        public virtual ICollection<ItemVSVendor> VendorItems { get; set; } = new List<ItemVSVendor>();

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
