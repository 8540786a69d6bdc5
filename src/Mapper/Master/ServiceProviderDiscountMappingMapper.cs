using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps per-provider discount entries that reference DiscountServiceId. Both an amount and a
    /// rate are carried.
    /// </summary>
    public class ServiceProviderDiscountMappingMapper : IEntityMapper<ServiceProviderDiscountMapping, ServiceProviderDiscountMappingDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. DiscountAmount and DiscountRate are copied
        /// together, and nothing here decides which one applies.
        /// </summary>
        public ServiceProviderDiscountMappingDTO ToDto(ServiceProviderDiscountMapping entity)
        {
            // Audit stamps are assigned after construction via BaseDTO, so they write the base
            // members.
            var dto = new ServiceProviderDiscountMappingDTO
            {
                Id = entity.Id,
                ProviderId = entity.ProviderId,
                DiscountServiceId = entity.DiscountServiceId,
                DiscountAmount = entity.DiscountAmount,
                DiscountRate = entity.DiscountRate,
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
        /// Builds a new entity. Both discount figures pass through unvalidated.
        /// </summary>
        public ServiceProviderDiscountMapping ToEntity(ServiceProviderDiscountMappingDTO dto)
        {
            return new ServiceProviderDiscountMapping
            {
                Id = dto.Id,
                ProviderId = dto.ProviderId,
                DiscountServiceId = dto.DiscountServiceId,
                DiscountAmount = dto.DiscountAmount,
                DiscountRate = dto.DiscountRate,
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
