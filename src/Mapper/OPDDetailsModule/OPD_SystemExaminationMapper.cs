/*
 * Maps system-examination records, each pairing a SystemName with its Findings text and an
 * IsNormal flag under one OPVisitId, between the stored entity and its transfer object. Both
 * methods assign the same thirteen properties directly.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_SystemExaminationMapper :
        IEntityMapper<OPD_SystemExamination, OPD_SystemExaminationDTO>
    {
        /// <summary>
        /// IsNormal is passed through rather than worked out from Findings, so a record can hold
        /// findings text while flagged normal.
        /// </summary>
        public OPD_SystemExaminationDTO ToDto(OPD_SystemExamination entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            SystemName = entity.SystemName,
            Findings = entity.Findings,
            IsNormal = entity.IsNormal,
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
        /// Reads the DTO without a null check; unlisted entity members keep their defaults.
        /// </summary>
        public OPD_SystemExamination ToEntity(OPD_SystemExaminationDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            SystemName = dto.SystemName,
            Findings = dto.Findings,
            IsNormal = dto.IsNormal,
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
