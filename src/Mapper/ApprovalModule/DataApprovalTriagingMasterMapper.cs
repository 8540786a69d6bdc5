/*
 * Converts data approval triaging master records between entity and DTO in both directions,
 * passing null input through as null.
 */
using HIS.DBConnect.Entities.ApprovalModule;
using HIS.Models.Dtos.ApprovalModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.ApprovalModule
{
    public class DataApprovalTriagingMasterMapper : IEntityMapper<DataApprovalTriagingMaster, DataApprovalTriagingMasterDTO>
    {
        /// <summary>
        /// Copies only Id, the IsActive and IsDelete flags, TenantId, EntityId and the four audit
        /// fields; other properties, if the entity has any, are not set here.
        /// </summary>
        public DataApprovalTriagingMaster? ToEntity(DataApprovalTriagingMasterDTO dto)
        {
            // A null DTO returns null instead of throwing, so a caller mapping a list may receive
            // null items.
            if (dto == null)
            {
                return null;
            }
            return new DataApprovalTriagingMaster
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

        public DataApprovalTriagingMasterDTO? ToDto(DataApprovalTriagingMaster entity)
        {
            // Same null rule as ToEntity, then the same nine fields are copied into a new DTO.
            if (entity == null)
            {
                return null;
            }

            return new DataApprovalTriagingMasterDTO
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
