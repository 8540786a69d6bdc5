/*
 * Copies the delegation master's identity, tenant, status and audit fields between the entity and
 * its DTO, one to one in each direction. Nothing is derived or defaulted, so a property added to
 * either type stays unmapped until it is listed in both initializers.
 */
using HIS.DBConnect.Entities.ApprovalModule;
using HIS.Models.Dtos.ApprovalModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ApprovalModule
{
    public class DataApprovalDelegationMasterMapper : IEntityMapper<DataApprovalDelegationMaster, DataApprovalDelegationMasterDTO>
    {
        public DataApprovalDelegationMaster ToEntity(DataApprovalDelegationMasterDTO dto)
        {
            // A null DTO yields null instead of an empty entity, so callers can pass optional
            // input straight through without their own check.
            if (dto == null)
                return null;

            // Each call builds a new entity from the same nine properties that ToDto copies back,
            // so a round trip keeps exactly these values.
            return new DataApprovalDelegationMaster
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

        public DataApprovalDelegationMasterDTO? ToDto(DataApprovalDelegationMaster? entity)
        {
            // Null in gives null out, which matches the nullable return type.
            if (entity == null)
                return null;

            return new DataApprovalDelegationMasterDTO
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
