/*
 * Carries discharge instructions for a visit between the entity and the DTO. Each direction copies
 * the same nineteen properties by name into a new object. The instruction texts, the disposition,
 * who provided the instructions and when, and the acknowledgement flag are all copied verbatim. No
 * defaults are filled in and no field is derived from another, so an empty or missing value in the
 * source stays that way in the result.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_DischargeInstructionMapper : IEntityMapper<OPD_DischargeInstruction, OPD_DischargeInstructionDTO>
{
    /// <summary>
    /// Passing a null entity throws NullReferenceException at the first property read.
    /// </summary>
    public OPD_DischargeInstructionDTO ToDto(OPD_DischargeInstruction entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        GeneralInstructions = entity.GeneralInstructions,
        DietInstructions = entity.DietInstructions,
        ActivityRestrictions = entity.ActivityRestrictions,
        WarningSigns = entity.WarningSigns,
        WhenToSeekHelp = entity.WhenToSeekHelp,
        DischargeDisposition = entity.DischargeDisposition,
        ProvidedBy = entity.ProvidedBy,
        ProvidedAt = entity.ProvidedAt,
        PatientAcknowledged = entity.PatientAcknowledged,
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
    /// PatientAcknowledged and ProvidedAt are copied as given. Nothing here sets a time when the
    /// flag turns true, and nothing clears the flag when the text changes.
    /// </summary>
    public OPD_DischargeInstruction ToEntity(OPD_DischargeInstructionDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        GeneralInstructions = dto.GeneralInstructions,
        DietInstructions = dto.DietInstructions,
        ActivityRestrictions = dto.ActivityRestrictions,
        WarningSigns = dto.WarningSigns,
        WhenToSeekHelp = dto.WhenToSeekHelp,
        DischargeDisposition = dto.DischargeDisposition,
        ProvidedBy = dto.ProvidedBy,
        ProvidedAt = dto.ProvidedAt,
        PatientAcknowledged = dto.PatientAcknowledged,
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
