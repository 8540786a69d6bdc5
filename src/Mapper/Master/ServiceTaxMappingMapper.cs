/*
 * Converts the link between a tax and a sub-service between the entity and the DTO by copying
 * eleven properties each way. TaxId and SubServiceId are carried as plain keys, so no tax rate is
 * loaded or applied here.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods map the same eleven properties, so ToEntity(ToDto(x)) reproduces x's values for
    /// each of them.
    /// </summary>
    public class ServiceTaxMappingMapper : IEntityMapper<ServiceTaxMapping, ServiceTaxMappingDTO>
    {
        /// <summary>
        /// Dereferences entity with no null check, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public ServiceTaxMappingDTO ToDto(ServiceTaxMapping entity)
        {
            return new ServiceTaxMappingDTO
            {
                Id = entity.Id,
                TaxId = entity.TaxId,
                SubServiceId = entity.SubServiceId,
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
        /// Builds a new entity with IsActive, IsDelete, TenantId and the audit fields exactly as
        /// they appear on the DTO.
        /// </summary>
        public ServiceTaxMapping ToEntity(ServiceTaxMappingDTO dto)
        {
            return new ServiceTaxMapping
            {
                Id = dto.Id,
                TaxId = dto.TaxId,
                SubServiceId = dto.SubServiceId,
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
