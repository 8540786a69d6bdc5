/*
 * Maps individual vital-sign readings between the stored entity and its transfer object. Each
 * reading ties a VitalTypeId to a VitalSessionId with a Value, Unit and IsAbnormal flag, and both
 * methods assign the same fourteen properties one to one.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_VitalValueMapper : IEntityMapper<OPD_VitalValue, OPD_VitalValueDTO>
    {
        /// <summary>
        /// IsAbnormal is passed through, not computed from Value, and Value and Unit are carried
        /// unchanged with no unit conversion.
        /// </summary>
        public OPD_VitalValueDTO ToDto(OPD_VitalValue entity) => new()
        {
            Id = entity.Id,
            VitalSessionId = entity.VitalSessionId,
            VitalTypeId = entity.VitalTypeId,
            Value = entity.Value,
            Unit = entity.Unit,
            IsAbnormal = entity.IsAbnormal,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };

        /// <summary>
        /// Reads the DTO without a null check; VitalSessionId and VitalTypeId are not verified
        /// here.
        /// </summary>
        public OPD_VitalValue ToEntity(OPD_VitalValueDTO dto) => new()
        {
            Id = dto.Id,
            VitalSessionId = dto.VitalSessionId,
            VitalTypeId = dto.VitalTypeId,
            Value = dto.Value,
            Unit = dto.Unit,
            IsAbnormal = dto.IsAbnormal,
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
