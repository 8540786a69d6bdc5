/*
 * Converts patient records between the PatientModule entity and its DTO. It copies names, birth
 * data, identity and contact fields, emergency contact, image and document URLs, notes,
 * CrmAccountId, and the tenant and audit fields. Each direction first returns null for a null
 * input, so a possibly missing record can be passed straight in without a separate check. The two
 * methods copy the same properties in a slightly different order, so a round trip keeps every
 * mapped value.
 */
namespace HIS.DBConnect.Mapper.PatientModule
{
    public class PatientMapper : Models.Interface.IEntityMapper<Entities.PatientModule.Patient, Models.Dtos.PatientModule.PatientDTO>
    {
        /// <summary>
        /// DOB and Age are copied separately; Age is not recalculated from DOB. Whatever pair the
        /// DTO carries, even an inconsistent one, reaches the entity unchanged.
        /// </summary>
        public Entities.PatientModule.Patient ToEntity(Models.Dtos.PatientModule.PatientDTO dto)
        {
            // A null input gives a null output instead of an exception. This differs from the
            // mappers in this document that read their argument directly.
            if (dto == null)
            {
                return null;
            }
            // Id comes from the DTO and is not assigned here.
            return new Entities.PatientModule.Patient
            {
                Id = dto.Id,
                Title = dto.Title,
                PatientName = dto.PatientName,
                PatientMiddleName = dto.PatientMiddleName,
                PatientLastName = dto.PatientLastName,
                DOB = dto.DOB,
                Age = dto.Age,
                NationalityId = dto.NationalityId,
                ResidencyId = dto.ResidencyId,
                Gender = dto.Gender,
                ContactNumber = dto.ContactNumber,
                EmailId = dto.EmailId,
                Religion = dto.Religion,
                CityLocal = dto.CityLocal,
                EntityId = dto.EntityId,
                TenantId = dto.TenantId,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                BloodGroup = dto.BloodGroup,
                NationalIdOrPassport = dto.NationalIdOrPassport,
                EmergencyContactNumber = dto.EmergencyContactNumber,
                EmergencyContactPerson = dto.EmergencyContactPerson,
                PatientImageUrl = dto.PatientImageUrl,
                DocumentUrl = dto.DocumentUrl,
                Notes = dto.Notes,
                CrmAccountId = dto.CrmAccountId
            };
        }

        /// <summary>
        /// This method copies the same field set as ToEntity. EmergencyContactPerson and
        /// EmergencyContactNumber appear in swapped order here, which changes nothing because each
        /// initializer assignment is independent.
        /// </summary>
        public Models.Dtos.PatientModule.PatientDTO ToDto(Entities.PatientModule.Patient entity)
        {
            // This is the same null guard as in ToEntity, so a missing entity yields a null DTO.
            if (entity == null)
            {
                return null;
            }
            return new Models.Dtos.PatientModule.PatientDTO
            {
                Id = entity.Id,
                Title = entity.Title,
                PatientName = entity.PatientName,
                PatientMiddleName = entity.PatientMiddleName,
                PatientLastName = entity.PatientLastName,
                DOB = entity.DOB,
                Age = entity.Age,
                NationalityId = entity.NationalityId,
                ResidencyId = entity.ResidencyId,
                Gender = entity.Gender,
                ContactNumber = entity.ContactNumber,
                EmailId = entity.EmailId,
                Religion = entity.Religion,
                CityLocal = entity.CityLocal,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                EntityId = entity.EntityId,
                TenantId = entity.TenantId,
                BloodGroup = entity.BloodGroup,
                NationalIdOrPassport = entity.NationalIdOrPassport,
                EmergencyContactPerson = entity.EmergencyContactPerson,
                EmergencyContactNumber = entity.EmergencyContactNumber,
                PatientImageUrl = entity.PatientImageUrl,
                DocumentUrl = entity.DocumentUrl,
                Notes = entity.Notes,
                CrmAccountId = entity.CrmAccountId
            };
        }
    }
}
