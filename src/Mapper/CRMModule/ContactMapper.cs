/*
 * Converts CRM contacts between CrmContact entities and ContactDTO objects, creating one new
 * object per call and assigning matching properties by name. LeadId and AccountId are carried
 * across in both directions, so the linked lead and account ids survive a round trip. No state is
 * kept between calls.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class ContactMapper : IEntityMapper<CrmContact, ContactDTO>
    {
        /// <summary>
        /// Throws NullReferenceException if entity is null, because the initializer reads it
        /// without a check.
        /// </summary>
        public ContactDTO ToDto(CrmContact entity)
        {
            // Values pass through without validation, so strings such as Email or LinkedInUrl keep
            // whatever form the entity holds, including null.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, LeadId = entity.LeadId,
                AccountId = entity.AccountId, FirstName = entity.FirstName,
                LastName = entity.LastName, Email = entity.Email,
                Phone = entity.Phone, Mobile = entity.Mobile,
                JobTitle = entity.JobTitle, Department = entity.Department,
                LinkedInUrl = entity.LinkedInUrl,
                TwitterHandle = entity.TwitterHandle,
                LifecycleStage = entity.LifecycleStage,
                IsPrimaryContact = entity.IsPrimaryContact,
                OwnerId = entity.OwnerId, Description = entity.Description,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Mirror of ToDto with the same precondition: dto must not be null.
        /// </summary>
        public CrmContact ToEntity(ContactDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, LeadId = dto.LeadId,
                AccountId = dto.AccountId, FirstName = dto.FirstName,
                LastName = dto.LastName, Email = dto.Email,
                Phone = dto.Phone, Mobile = dto.Mobile,
                JobTitle = dto.JobTitle, Department = dto.Department,
                LinkedInUrl = dto.LinkedInUrl,
                TwitterHandle = dto.TwitterHandle,
                LifecycleStage = dto.LifecycleStage,
                IsPrimaryContact = dto.IsPrimaryContact,
                OwnerId = dto.OwnerId, Description = dto.Description,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
