/*
 * Converts a visit diagnosis link between its entity and its DTO by copying thirteen properties by
 * name in each direction. DiagnosisId, DiagnosisType and IsPrimary pass through untouched. Every
 * call returns a new object.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_DiagnosisMapper : IEntityMapper<OPD_Diagnosis, OPD_DiagnosisDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException, because nothing guards the first read.
    /// </summary>
    public OPD_DiagnosisDTO ToDto(OPD_Diagnosis entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        DiagnosisId = entity.DiagnosisId,
        DiagnosisType = entity.DiagnosisType,
        IsPrimary = entity.IsPrimary,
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
    /// IsPrimary is copied per record. Nothing here stops several diagnoses on one visit from all
    /// being marked primary.
    /// </summary>
    public OPD_Diagnosis ToEntity(OPD_DiagnosisDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        DiagnosisId = dto.DiagnosisId,
        DiagnosisType = dto.DiagnosisType,
        IsPrimary = dto.IsPrimary,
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
