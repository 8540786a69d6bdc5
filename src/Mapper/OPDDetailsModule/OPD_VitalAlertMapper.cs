/*
 * Maps vital-sign alert records between the stored entity and its transfer object. Each alert
 * refers to a vital value, its session and the visit, and carries type, severity, message and
 * acknowledgement details; both methods assign the same eighteen properties one to one.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_VitalAlertMapper :
        IEntityMapper<OPD_VitalAlert, OPD_VitalAlertDTO>
    {
        /// <summary>
        /// VitalValueId, VitalSessionId and OPVisitId are carried independently; the mapper does
        /// not check that they point to the same visit.
        /// </summary>
        public OPD_VitalAlertDTO ToDto(OPD_VitalAlert entity) => new()
        {
            Id = entity.Id,
            VitalValueId = entity.VitalValueId,
            VitalSessionId= entity.VitalSessionId,
            OPVisitId = entity.OPVisitId,
            AlertType = entity.AlertType,
            Severity = entity.Severity,
            Message = entity.Message,
            IsAcknowledged = entity.IsAcknowledged,
            AcknowledgedBy = entity.AcknowledgedBy,
            AcknowledgedAt = entity.AcknowledgedAt,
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
        /// IsAcknowledged, AcknowledgedBy and AcknowledgedAt pass through as given; setting the
        /// flag here does not fill in the other two.
        /// </summary>
        public OPD_VitalAlert ToEntity(OPD_VitalAlertDTO dto) => new()
        {
            Id = dto.Id,
            VitalValueId = dto.VitalValueId,
            VitalSessionId = dto.VitalSessionId,
            OPVisitId = dto.OPVisitId,
            AlertType = dto.AlertType,
            Severity = dto.Severity,
            Message = dto.Message,
            IsAcknowledged = dto.IsAcknowledged,
            AcknowledgedBy = dto.AcknowledgedBy,
            AcknowledgedAt = dto.AcknowledgedAt,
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
