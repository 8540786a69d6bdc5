/*
 * Converts patient address records between the PatientModule entity and its DTO by copying each
 * property by name. The fields cover five address lines, the country, state, city and area ids,
 * post code, contact fields, PayBy, EmploymentType, landline, and the shared tenant and audit
 * fields. Both directions copy the same set, so no field is lost on a round trip, and neither
 * method keeps state.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.PatientModule;
using HIS.Models.Dtos.PatientModule;
using HIS.Models.Interface;
using static System.Net.Mime.MediaTypeNames;

namespace HIS.DBConnect.Mapper.PatientModule
{
    public class PatientAddressMapper : Models.Interface.IEntityMapper<Entities.PatientModule.PatientAddress, Models.Dtos.PatientModule.PatientAddressDTO>
    {
        /// <summary>
        /// No null check is made, so a null entity throws NullReferenceException on the first
        /// property read. Address1 through Address5 are copied separately, so empty lines stay
        /// where they are rather than being joined or moved up.
        /// </summary>
        public Models.Dtos.PatientModule.PatientAddressDTO ToDto(Entities.PatientModule.PatientAddress entity)
        {
            // The landline property is spelled in lower case on both the entity and the DTO. Both
            // sides must keep that exact name, or this initializer stops compiling.
            return new Models.Dtos.PatientModule.PatientAddressDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                AddressType = entity.AddressType,
                Address1 = entity.Address1,
                Address2 = entity.Address2,
                Address3 = entity.Address3,
                Address4 = entity.Address4,
                Address5 = entity.Address5,
                CountryId = entity.CountryId,
                StateId = entity.StateId,
                CityId = entity.CityId,
                AreaId = entity.AreaId,
                PostCode = entity.PostCode,
                ContactNumber1 = entity.ContactNumber1,
                EmailId1 = entity.EmailId1,
                PayBy = entity.PayBy,
                EmploymentType = entity.EmploymentType,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                landline = entity.landline
            };
        }

        /// <summary>
        /// This is the mirror of ToDto. CountryId, StateId, CityId and AreaId are copied without
        /// checking that they fit together, and PatientId is not checked against any patient. A
        /// null dto throws NullReferenceException.
        /// </summary>
        public Entities.PatientModule.PatientAddress ToEntity(Models.Dtos.PatientModule.PatientAddressDTO dto)
        {
            return new Entities.PatientModule.PatientAddress
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                AddressType = dto.AddressType,
                Address1 = dto.Address1,
                Address2 = dto.Address2,
                Address3 = dto.Address3,
                Address4 = dto.Address4,
                Address5 = dto.Address5,
                CountryId = dto.CountryId,
                StateId = dto.StateId,
                CityId = dto.CityId,
                AreaId = dto.AreaId,
                PostCode = dto.PostCode,
                ContactNumber1 = dto.ContactNumber1,
                EmailId1 = dto.EmailId1,
                PayBy = dto.PayBy,
                EmploymentType = dto.EmploymentType,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                landline = dto.landline
            };
        }
    }
}
