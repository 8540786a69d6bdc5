/*
 * Converts appointment resource mapping records between entity and DTO, each method copying the
 * same fifteen fields by name with no conversion.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.AppointmentModule
{
    public class AppointmentResourceMappingMapper : IEntityMapper<AppointmentResourceMapping, AppointmentResourceMappingDTO>
    {
        /// <summary>
        /// Always returns a new DTO; the entity is not null-checked, so the nullable return is
        /// never used here.
        /// </summary>
        public AppointmentResourceMappingDTO? ToDto(AppointmentResourceMapping entity)
        {
            // IsMandatory and Status are copied as they are; the mapper neither checks nor sets
            // them.
            return new AppointmentResourceMappingDTO
            {
                Id = entity.Id,
                AppointmentId = entity.AppointmentId,
                ResourceTypeId = entity.ResourceTypeId,
                ResourceId = entity.ResourceId,
                IsMandatory = entity.IsMandatory,
                Status = entity.Status,
                Notes = entity.Notes,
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

        /// <summary>
        /// Builds a fresh entity with every field, Id and the audit fields included, taken from the
        /// DTO; nothing is filled in or checked here.
        /// </summary>
        public AppointmentResourceMapping ToEntity(AppointmentResourceMappingDTO dto)
        {
            return new AppointmentResourceMapping
            {
                Id = dto.Id,
                AppointmentId = dto.AppointmentId,
                ResourceTypeId = dto.ResourceTypeId,
                ResourceId = dto.ResourceId,
                IsMandatory = dto.IsMandatory,
                Status = dto.Status,
                Notes = dto.Notes,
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

    }
}
