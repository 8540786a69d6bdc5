using HIS.Models.Dtos;
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// Maps the policy matrix that ties a sub-service, doctor, department and policy together for a
    /// date range.
    /// </summary>
    public class ServicePolicyMatrixMapper : IEntityMapper<ServicePolicyMatrix, ServicePolicyMatrixDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException. The date range is copied unchecked, so
        /// overlapping or reversed ranges are kept.
        /// </summary>
        public ServicePolicyMatrixDTO ToDto(ServicePolicyMatrix entity)
        {
            // Audit stamps are set afterwards through BaseDTO, so they reach the base members.
            var dto = new ServicePolicyMatrixDTO
            {
                Id = entity.Id,
                SubServiceId = entity.SubServiceId,
                DoctorId = entity.DoctorId,
                PolicyId = entity.PolicyId,
                DepartmentId = entity.DepartmentId,
                EffectiveFrom = entity.EffectiveFrom,
                EffectiveTo = entity.EffectiveTo,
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
        /// Builds a new entity. None of the four identifiers or the dates are validated here.
        /// </summary>
        public ServicePolicyMatrix ToEntity(ServicePolicyMatrixDTO dto)
        {
            return new ServicePolicyMatrix
            {
                Id = dto.Id,
                SubServiceId = dto.SubServiceId,
                DoctorId = dto.DoctorId,
                PolicyId = dto.PolicyId,
                DepartmentId = dto.DepartmentId,
                EffectiveFrom = dto.EffectiveFrom,
                EffectiveTo = dto.EffectiveTo,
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
