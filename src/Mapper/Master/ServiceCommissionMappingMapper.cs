using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps links between a commission and a sub-service, carrying only the two identifiers.
    /// </summary>
    public class ServiceCommissionMappingMapper : IEntityMapper<ServiceCommissionMapping, ServiceCommissionMappingDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. The identifiers are not checked against
        /// existing records here.
        /// </summary>
        public ServiceCommissionMappingDTO ToDto(ServiceCommissionMapping entity)
        {
            // Audit stamps follow the initializer through BaseDTO so that they write the base
            // members.
            var dto = new ServiceCommissionMappingDTO
            {
                Id = entity.Id,
                CommissionId = entity.CommissionId,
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
        /// Builds a new link entity. The same pair can be produced twice, because nothing here
        /// prevents duplicates.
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
                CreatedBy = ((BaseDTO)dto).CreatedBy,
                CreatedOn = ((BaseDTO)dto).CreatedOn,
                ModifyBy = ((BaseDTO)dto).ModifyBy,
                ModifyOn = ((BaseDTO)dto).ModifyOn
            };
        }
    }
}
