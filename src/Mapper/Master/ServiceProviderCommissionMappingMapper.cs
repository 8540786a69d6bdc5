/*
 * Converts per-provider commission settings between the entity and the DTO, copying fifteen
 * properties each way. Each row points at a service commission mapping through
 * ServiceCommissionMappingId and holds its own rate, limits and value. The mapper does not read or
 * merge the CommissionMaster or mapping values, so the figures come out exactly as stored.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods list the same properties, so a round trip keeps all fifteen; a new field must
    /// be added to both.
    /// </summary>
    public class ServiceProviderCommissionMappingMapper : IEntityMapper<ServiceProviderCommissionMapping, ServiceProviderCommissionMappingDTO>
    {
        /// <summary>
        /// Reads entity with no null check, so a null argument throws NullReferenceException.
        /// </summary>
        public ServiceProviderCommissionMappingDTO ToDto(ServiceProviderCommissionMapping entity)
        {
            // CommissionRate, MinCommissionAmount, MaxCommissionAmount and CommissionValue are
            // copied unchanged. For example, a rate of 5 with limits 100 and 1000 comes out as 5,
            // 100 and 1000, with no clamping.
            return new ServiceProviderCommissionMappingDTO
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
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }

        /// <summary>
        /// Creates a new entity from the DTO, with ProviderId, ServiceCommissionMappingId and the
        /// audit fields taken exactly as sent.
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
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }
    }
}
