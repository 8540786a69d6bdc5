/*
 * Maps triage records, each with a Severity, Notes and TriageTime under an OPVisitId, between the
 * stored entity and its transfer object. Both methods assign the same thirteen properties one to
 * one.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_TriageMapper :
        IEntityMapper<OPD_Triage, OPD_TriageDTO>
    {
        /// <summary>
        /// Severity is passed through as stored; no scale or range is enforced here.
        /// </summary>
        public OPD_TriageDTO ToDto(OPD_Triage entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            Severity = entity.Severity,
            Notes = entity.Notes,
            TriageTime = entity.TriageTime,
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
        /// Id, TriageTime and the audit fields come from the DTO as given; nothing is defaulted to
        /// the current time.
        /// </summary>
        public OPD_Triage ToEntity(OPD_TriageDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            Severity = dto.Severity,
            Notes = dto.Notes,
            TriageTime = dto.TriageTime,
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
