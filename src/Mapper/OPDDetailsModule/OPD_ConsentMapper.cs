/*
 * Moves a patient consent record between its entity and its DTO by copying eighteen properties by
 * name in each direction. The record links to both PatientId and OPVisitId, and both are carried
 * over unchanged. Each call returns a new object. No property is derived from another, so the
 * consent flag, the timestamps and the expiry date stay exactly as the caller set them.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_ConsentMapper : IEntityMapper<OPD_Consent, OPD_ConsentDTO>
{
    /// <summary>
    /// ExpiryDate is copied without being compared to any date, so an expired consent maps the same
    /// way as a current one.
    /// </summary>
    public OPD_ConsentDTO ToDto(OPD_Consent entity) => new()
    {
        Id = entity.Id,
        PatientId = entity.PatientId,
        OPVisitId = entity.OPVisitId,
        ConsentType = entity.ConsentType,
        ConsentText = entity.ConsentText,
        IsConsented = entity.IsConsented,
        ConsentedAt = entity.ConsentedAt,
        SignaturePath = entity.SignaturePath,
        WitnessedBy = entity.WitnessedBy,
        ExpiryDate = entity.ExpiryDate,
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
    /// IsConsented and ConsentedAt are set independently. A DTO with IsConsented false and a
    /// ConsentedAt value yields an entity holding both values as they are.
    /// </summary>
    public OPD_Consent ToEntity(OPD_ConsentDTO dto) => new()
    {
        Id = dto.Id,
        PatientId = dto.PatientId,
        OPVisitId = dto.OPVisitId,
        ConsentType = dto.ConsentType,
        ConsentText = dto.ConsentText,
        IsConsented = dto.IsConsented,
        ConsentedAt = dto.ConsentedAt,
        SignaturePath = dto.SignaturePath,
        WitnessedBy = dto.WitnessedBy,
        ExpiryDate = dto.ExpiryDate,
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
