/*
 * Converts insurance provider records between InsuranceProvider entities and InsuranceProviderDTO
 * objects, creating a new object and assigning the same named properties in each direction. No
 * state is held between calls.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class InsuranceProviderMapper : IEntityMapper<InsuranceProvider, InsuranceProviderDTO>
    {
        /// <summary>
        /// Entity must be non-null, because there is no guard before the property reads.
        /// </summary>
        public InsuranceProviderDTO ToDto(InsuranceProvider entity)
        {
            // ContactPerson, ContactPhone and ContactEmail pass through unvalidated, so empty or
            // null strings on the entity stay empty or null on the DTO.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, ProviderName = entity.ProviderName,
                ProviderCode = entity.ProviderCode,
                ContactPerson = entity.ContactPerson,
                ContactPhone = entity.ContactPhone,
                ContactEmail = entity.ContactEmail, Notes = entity.Notes,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Reverse of ToDto with the same precondition: dto must not be null.
        /// </summary>
        public InsuranceProvider ToEntity(InsuranceProviderDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, ProviderName = dto.ProviderName,
                ProviderCode = dto.ProviderCode,
                ContactPerson = dto.ContactPerson,
                ContactPhone = dto.ContactPhone,
                ContactEmail = dto.ContactEmail, Notes = dto.Notes,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
