/*
 * Maps triage category master entries between entity and DTO. It copies sixteen properties each
 * way into a new object per call and keeps no state between calls.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Level, Priority, MaxWaitTimeMinutes and RequiresImmediateAttention are copied independently.
    /// The mapper neither derives one from another nor checks them, so Priority 1 with
    /// RequiresImmediateAttention false maps as is.
    /// </summary>
    public class OPD_TriageCategoryMasterMapper : IEntityMapper<
        OPD_TriageCategoryMaster, OPD_TriageCategoryMasterDTO>
    {
        /// <summary>
        /// ColorCode is copied as an opaque value with no format check. A null entity throws
        /// NullReferenceException.
        /// </summary>
        public OPD_TriageCategoryMasterDTO ToDto(OPD_TriageCategoryMaster entity)
            => new OPD_TriageCategoryMasterDTO
            {
                Id = entity.Id, Code = entity.Code, Name = entity.Name,
                Level = entity.Level, ColorCode = entity.ColorCode,
                MaxWaitTimeMinutes = entity.MaxWaitTimeMinutes, Priority = entity.Priority,
                RequiresImmediateAttention = entity.RequiresImmediateAttention,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// The field list matches ToDto exactly, so a round trip keeps every listed value.
        /// </summary>
        public OPD_TriageCategoryMaster ToEntity(OPD_TriageCategoryMasterDTO dto)
            => new OPD_TriageCategoryMaster
            {
                Id = dto.Id, Code = dto.Code, Name = dto.Name,
                Level = dto.Level, ColorCode = dto.ColorCode,
                MaxWaitTimeMinutes = dto.MaxWaitTimeMinutes, Priority = dto.Priority,
                RequiresImmediateAttention = dto.RequiresImmediateAttention,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
