using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps links between a tax and a sub-service, carrying only the identifiers and the common
    /// flags.
    /// </summary>
    public class ServiceTaxMappingMapper : IEntityMapper<ServiceTaxMapping, ServiceTaxMappingDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. TaxId is not looked up here.
        /// </summary>
        public ServiceTaxMappingDTO ToDto(ServiceTaxMapping entity)
        {
            // Audit fields are written afterwards through BaseDTO, so they reach the base members.
            var dto = new ServiceTaxMappingDTO
            {
                Id = entity.Id,
                TaxId = entity.TaxId,
                SubServiceId = entity.SubServiceId,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId
            };
            ((BaseDTO)dto).CreatedBy = entity.CreatedBy;
            ((BaseDTO)dto).CreatedOn = entity.CreatedOn;
            ((BaseDTO)dto).ModifyBy = entity.ModifyBy;
            ((BaseDTO)dto).ModifyOn = entity.ModifyOn;
            return dto;
        }

        /// <summary>
        /// Returns a new entity each call. Duplicate links and audit stamps pass through unchanged.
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
                CreatedBy = ((BaseDTO)dto).CreatedBy,
                CreatedOn = ((BaseDTO)dto).CreatedOn,
                ModifyBy = ((BaseDTO)dto).ModifyBy,
                ModifyOn = ((BaseDTO)dto).ModifyOn
            };
        }
    }
}
