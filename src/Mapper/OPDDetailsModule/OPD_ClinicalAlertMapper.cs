/*
 * Maps clinical alerts attached to an outpatient visit between entity and DTO. It copies seventeen
 * properties each way into a fresh object on every call.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// IsAcknowledged, AcknowledgedBy and AcknowledgedOn are copied as three independent values,
    /// and the mapper does not keep them consistent. An unacknowledged alert that has an
    /// AcknowledgedOn value maps unchanged.
    /// </summary>
    public class OPD_ClinicalAlertMapper : IEntityMapper<OPD_ClinicalAlert, OPD_ClinicalAlertDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException on the first property read.
        /// </summary>
        public OPD_ClinicalAlertDTO ToDto(OPD_ClinicalAlert entity)
            => new OPD_ClinicalAlertDTO
            {
                Id = entity.Id, OPVisitId = entity.OPVisitId,
                AlertType = entity.AlertType, Severity = entity.Severity,
                Message = entity.Message, Source = entity.Source,
                IsAcknowledged = entity.IsAcknowledged, AcknowledgedBy = entity.AcknowledgedBy,
                AcknowledgedOn = entity.AcknowledgedOn, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// The seventeen properties and their order match ToDto, so ToEntity(ToDto(e)) reproduces
        /// every listed value of e.
        /// </summary>
        public OPD_ClinicalAlert ToEntity(OPD_ClinicalAlertDTO dto)
            => new OPD_ClinicalAlert
            {
                Id = dto.Id, OPVisitId = dto.OPVisitId,
                AlertType = dto.AlertType, Severity = dto.Severity,
                Message = dto.Message, Source = dto.Source,
                IsAcknowledged = dto.IsAcknowledged, AcknowledgedBy = dto.AcknowledgedBy,
                AcknowledgedOn = dto.AcknowledgedOn, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
