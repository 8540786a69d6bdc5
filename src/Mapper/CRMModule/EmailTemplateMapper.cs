/*
 * Converts CRM email templates between CrmEmailTemplate entities and EmailTemplateDTO objects,
 * assigning the same named properties into a new object in each direction. BodyHtml and BodyText
 * are separate properties, so each is copied as is and neither is derived from the other.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class EmailTemplateMapper : IEntityMapper<CrmEmailTemplate, EmailTemplateDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException at the first property read.
        /// </summary>
        public EmailTemplateDTO ToDto(CrmEmailTemplate entity)
        {
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, TemplateName = entity.TemplateName,
                Subject = entity.Subject, BodyHtml = entity.BodyHtml,
                BodyText = entity.BodyText, Category = entity.Category,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Requires a non-null dto; audit fields come from the dto unchanged.
        /// </summary>
        public CrmEmailTemplate ToEntity(EmailTemplateDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, TemplateName = dto.TemplateName,
                Subject = dto.Subject, BodyHtml = dto.BodyHtml,
                BodyText = dto.BodyText, Category = dto.Category,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
