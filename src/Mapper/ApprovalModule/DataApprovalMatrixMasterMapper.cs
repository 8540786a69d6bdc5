/*
 * Maps the approval matrix master between entity and DTO by copying the same nine identity,
 * tenant, status and audit properties in both directions. Neither method derives or reformats a
 * value, so the two sides only agree on fields named in both initializers.
 */
using HIS.DBConnect.Entities.ApprovalModule;
using HIS.Models.Dtos.ApprovalModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ApprovalModule
{
    public class DataApprovalMatrixMasterMapper : IEntityMapper<DataApprovalMatrixMaster, DataApprovalMatrixMasterDTO>
    {
        public DataApprovalMatrixMaster ToEntity(DataApprovalMatrixMasterDTO dto)
        {
            // A null DTO returns null rather than an entity with default values.
            if (dto == null)
                return null;

            // A fresh entity is built on every call, so changing it never touches the DTO it came
            // from.
            return new DataApprovalMatrixMaster
            {
                Id = dto.Id,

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

        public DataApprovalMatrixMasterDTO? ToDto(DataApprovalMatrixMaster? entity)
        {
            // Null input returns null, so a lookup that found nothing can be mapped without a
            // guard.
            if (entity == null)
                return null;

            return new DataApprovalMatrixMasterDTO
            {
                Id = entity.Id,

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

    }
}
