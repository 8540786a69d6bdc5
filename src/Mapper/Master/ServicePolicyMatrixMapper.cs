/*
 * Converts service policy matrix rows between the entity and the DTO, copying fifteen properties
 * each way. Each row ties a sub-service, doctor, policy and department together with an effective
 * date range. Every value, including the dates, passes through unchanged, with no lookup of the
 * referenced ids.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.CommonModule;
using System.Linq.Expressions;

namespace HIS.DBConnect.Mapper.Master
{
    /// <summary>
    /// ToDto and ToEntity map the same fifteen properties, so a row survives a round trip intact as
    /// long as both methods are kept in step.
    /// </summary>
    public class ServicePolicyMatrixMapper : IEntityMapper<ServicePolicyMatrix, ServicePolicyMatrixDTO>
    {
        /// <summary>
        /// Dereferences entity without a null check, so null throws NullReferenceException.
        /// </summary>
        public ServicePolicyMatrixDTO ToDto(ServicePolicyMatrix entity)
        {
            return new ServicePolicyMatrixDTO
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
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }

        /// <summary>
        /// EffectiveFrom and EffectiveTo are copied as given, so a range from the 1st to the 31st
        /// stays exactly that; overlap with other rows or ordering of the two dates is not checked
        /// here.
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
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }
    }
}
