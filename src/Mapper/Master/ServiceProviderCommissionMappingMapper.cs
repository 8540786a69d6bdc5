using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps per-provider commission overrides that hang off a service commission mapping through
    /// ServiceCommissionMappingId.
    /// </summary>
    public class ServiceProviderCommissionMappingMapper : IEntityMapper<ServiceProviderCommissionMapping, ServiceProviderCommissionMappingDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. The rate, minimum, maximum and value are
        /// copied without range checks, so an override is not compared against the master's limits.
        /// </summary>
        public ServiceProviderCommissionMappingDTO ToDto(ServiceProviderCommissionMapping entity)
        {
            // Audit values follow the initializer through BaseDTO, so they land on the base
            // members.
            var dto = new ServiceProviderCommissionMappingDTO
            {
                Id = entity.Id,
                ProviderId = entity.ProviderId,
                ServiceCommissionMappingId = entity.ServiceCommissionMappingId,
                CommissionRate = entity.CommissionRate,
                MaxCommissionAmount = entity.MaxCommissionAmount,
                MinCommissionAmount = entity.MinCommissionAmount,
                CommissionValue = entity.CommissionValue,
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
        /// Returns a new entity. The amounts come from the DTO exactly as given, so any check
        /// against the parent commission must be done by the caller.
        /// </summary>
        public ServiceProviderCommissionMapping ToEntity(ServiceProviderCommissionMappingDTO dto)
        {
            return new ServiceProviderCommissionMapping
            {
                Id = dto.Id,
                ProviderId = dto.ProviderId,
                ServiceCommissionMappingId = dto.ServiceCommissionMappingId,
                CommissionRate = dto.CommissionRate,
                MaxCommissionAmount = dto.MaxCommissionAmount,
                MinCommissionAmount = dto.MinCommissionAmount,
                CommissionValue = dto.CommissionValue,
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
