/*
 * Copies a family history entry between its entity and its DTO, seventeen properties by name in
 * each direction. The entry is tied to PatientId rather than to a visit. Condition, DiagnosisId
 * and the age and death details pass through unchanged into a new object.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_FamilyHistoryMapper : IEntityMapper<OPD_FamilyHistory, OPD_FamilyHistoryDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException, since nothing guards the first read.
    /// </summary>
    public OPD_FamilyHistoryDTO ToDto(OPD_FamilyHistory entity) => new()
    {
        Id = entity.Id,
        PatientId = entity.PatientId,
        Relationship = entity.Relationship,
        Condition = entity.Condition,
        DiagnosisId = entity.DiagnosisId,
        AgeOfOnset = entity.AgeOfOnset,
        IsDeceased = entity.IsDeceased,
        AgeAtDeath = entity.AgeAtDeath,
        CauseOfDeath = entity.CauseOfDeath,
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
    /// IsDeceased, AgeAtDeath and CauseOfDeath are set independently. A record with IsDeceased
    /// false and an AgeAtDeath keeps both values, and nothing here compares AgeOfOnset with
    /// AgeAtDeath.
    /// </summary>
    public OPD_FamilyHistory ToEntity(OPD_FamilyHistoryDTO dto) => new()
    {
        Id = dto.Id,
        PatientId = dto.PatientId,
        Relationship = dto.Relationship,
        Condition = dto.Condition,
        DiagnosisId = dto.DiagnosisId,
        AgeOfOnset = dto.AgeOfOnset,
        IsDeceased = dto.IsDeceased,
        AgeAtDeath = dto.AgeAtDeath,
        CauseOfDeath = dto.CauseOfDeath,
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
