/*
 * Converts custom field definitions between CustomField entities and CustomFieldDTO objects,
 * building a new object per call and assigning the same named properties each way. The mapper is
 * stateless.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class CustomFieldMapper : IEntityMapper<CustomField, CustomFieldDTO>
    {
        /// <summary>
        /// Entity must be non-null, because no guard precedes the property reads.
        /// </summary>
        public CustomFieldDTO ToDto(CustomField entity)
        {
            // FieldOptions and DisplayOrder are carried as stored, so the options keep their
            // format and the ordering numbers reach the DTO unchanged.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, FieldName = entity.FieldName,
                FieldLabel = entity.FieldLabel, FieldType = entity.FieldType,
                FieldOptions = entity.FieldOptions,
                EntityType = entity.EntityType, IsRequired = entity.IsRequired,
                DisplayOrder = entity.DisplayOrder,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Requires a non-null dto and returns a new CustomField built from it.
        /// </summary>
        public CustomField ToEntity(CustomFieldDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, FieldName = dto.FieldName,
                FieldLabel = dto.FieldLabel, FieldType = dto.FieldType,
                FieldOptions = dto.FieldOptions,
                EntityType = dto.EntityType, IsRequired = dto.IsRequired,
                DisplayOrder = dto.DisplayOrder,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
