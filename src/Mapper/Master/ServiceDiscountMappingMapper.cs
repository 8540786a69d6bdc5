/*
 * Converts the link between a discount and a sub-service between the entity and the DTO, copying
 * eleven properties each way. DiscountId and SubServiceId are carried as plain keys, so no related
 * discount or service data is loaded, checked or attached.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// The two methods name the same properties, so ToEntity(ToDto(x)) gives back the same eleven
    /// values as x.
    /// </summary>
    public class ServiceDiscountMappingMapper : IEntityMapper<ServiceDiscountMapping, ServiceDiscountMappingDTO>
    {
        /// <summary>
        /// Has no null guard, so a null entity throws NullReferenceException.
        /// </summary>
        public ServiceDiscountMappingDTO ToDto(ServiceDiscountMapping entity)
        {
            return new ServiceDiscountMappingDTO
            {
                Id = entity.Id,
                DiscountId = entity.DiscountId,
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
        /// Returns a new entity each call; IsDelete, TenantId and the audit fields come from the
        /// DTO unchanged.
        /// </summary>
        public ServiceDiscountMapping ToEntity(ServiceDiscountMappingDTO dto)
        {
            return new ServiceDiscountMapping
            {
                Id = dto.Id,
                DiscountId = dto.DiscountId,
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
