/*
 * Converts the link between a commission and a sub-service between the entity and the DTO by
 * copying eleven properties each way. Only the CommissionId and SubServiceId keys are carried, not
 * the related records, so the mapper never touches the database and does not check that the ids
 * exist.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Both methods map the same eleven properties; adding a field to only one of them loses it on
    /// a round trip.
    /// </summary>
    public class ServiceCommissionMappingMapper : IEntityMapper<ServiceCommissionMapping, ServiceCommissionMappingDTO>
    {
        /// <summary>
        /// Reads entity without a null check, so null throws NullReferenceException.
        /// </summary>
        public ServiceCommissionMappingDTO ToDto(ServiceCommissionMapping entity)
        {
            return new ServiceCommissionMappingDTO
            {
                Id = entity.Id,
                CommissionId = entity.CommissionId,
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
        /// Builds a new entity with the key pair and the audit and tenant values exactly as they
        /// appear on the DTO.
        /// </summary>
        public ServiceCommissionMapping ToEntity(ServiceCommissionMappingDTO dto)
        {
            return new ServiceCommissionMapping
            {
                Id = dto.Id,
                CommissionId = dto.CommissionId,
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
