/*
 * Converts vendor master records between VendorMaster entities and VendorMasterDTO objects in both
 * directions. Each method returns null for null input. Otherwise it creates a new object and
 * assigns the same named properties, covering registration numbers, contact details, address,
 * credit terms and bank details along with tenant and audit fields. Values pass straight across
 * with no trimming, formatting or validation. A property added to one type must be added to both
 * initializers, or it is left unset.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    /// <summary>
    /// Stateless, so a single instance can be shared across calls.
    /// </summary>
    public class VendorMasterMapper : IEntityMapper<VendorMaster, VendorMasterDTO>
    {
        public VendorMaster? ToEntity(VendorMasterDTO? dto)
        {
            // A null dto returns null rather than throwing, so callers can pass optional values.
            if (dto == null) return null;
            // CreditLimit and CreditDays are copied as separate values; nothing here relates them
            // to CurrencyCode or PaymentTerms.
            return new VendorMaster
            {
                Id = dto.Id,
                VendorName = dto.VendorName,
                VendorTypeId = dto.VendorTypeId,
                CommercialRegNo = dto.CommercialRegNo,
                VATRegistrationNo = dto.VATRegistrationNo,
                NationalAddressId = dto.NationalAddressId,
                ContactPerson = dto.ContactPerson,
                MobileNo = dto.MobileNo,
                PhoneNo = dto.PhoneNo,
                Email = dto.Email,
                AddressLine1 = dto.AddressLine1,
                AddressLine2 = dto.AddressLine2,
                City = dto.City,
                StateProvince = dto.StateProvince,
                Country = dto.Country,
                PostalCode = dto.PostalCode,
                CreditLimit = dto.CreditLimit,
                CreditDays = dto.CreditDays,
                CurrencyCode = dto.CurrencyCode,
                PaymentTerms = dto.PaymentTerms,
                BankName = dto.BankName,
                IBAN = dto.IBAN,
                BankAccountNo = dto.BankAccountNo,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }
        /// <summary>
        /// Mirror of ToEntity; the bank fields IBAN and BankAccountNo reach the DTO exactly as
        /// stored.
        /// </summary>
        public VendorMasterDTO? ToDto(VendorMaster? entity)
        {
            // A null entity gives a null DTO.
            if (entity == null) return null;
            // CreatedBy, CreatedOn, ModifyBy and ModifyOn come from the entity unchanged; nothing
            // here stamps new values.
            return new VendorMasterDTO
            {
                Id = entity.Id,
                VendorName = entity.VendorName,
                VendorTypeId = entity.VendorTypeId,
                CommercialRegNo = entity.CommercialRegNo,
                VATRegistrationNo = entity.VATRegistrationNo,
                NationalAddressId = entity.NationalAddressId,
                ContactPerson = entity.ContactPerson,
                MobileNo = entity.MobileNo,
                PhoneNo = entity.PhoneNo,
                Email = entity.Email,
                AddressLine1 = entity.AddressLine1,
                AddressLine2 = entity.AddressLine2,
                City = entity.City,
                StateProvince = entity.StateProvince,
                Country = entity.Country,
                PostalCode = entity.PostalCode,
                CreditLimit = entity.CreditLimit,
                CreditDays = entity.CreditDays,
                CurrencyCode = entity.CurrencyCode,
                PaymentTerms = entity.PaymentTerms,
                BankName = entity.BankName,
                IBAN = entity.IBAN,
                BankAccountNo = entity.BankAccountNo,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }
    }
}
