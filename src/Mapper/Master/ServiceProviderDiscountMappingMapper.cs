/*
 * Converts per-provider discount settings between the entity and the DTO, copying thirteen
 * properties each way. Each row links ProviderId to DiscountServiceId and carries both
 * DiscountAmount and DiscountRate. Neither value is derived from the other, and nothing is
 * checked.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// ToDto and ToEntity map the same thirteen properties; a field added to only one of them will
    /// not survive a round trip.
    /// </summary>
    public class ServiceProviderDiscountMappingMapper : IEntityMapper<ServiceProviderDiscountMapping, ServiceProviderDiscountMappingDTO>
    {
        /// <summary>
        /// Has no null guard, so passing null throws NullReferenceException.
        /// </summary>
        public ServiceProviderDiscountMappingDTO ToDto(ServiceProviderDiscountMapping entity)
        {
            // DiscountAmount and DiscountRate are copied side by side, so a rate of 10 with an
            // amount of 0 stays exactly that; deciding which one applies is left to the caller.
            return new ServiceProviderDiscountMappingDTO
            {
                Id = entity.Id,
                ProviderId = entity.ProviderId,
                DiscountServiceId = entity.DiscountServiceId,
                DiscountAmount = entity.DiscountAmount,
                DiscountRate = entity.DiscountRate,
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
        /// Returns a new entity each call, taking TenantId and the audit fields from the DTO
        /// unchanged.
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
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }
    }
}
