/*
 * Maps one recorded interaction check between two medicines on a prescription. Each direction
 * copies twenty-one properties by name into a new object. Medicine1Id and Medicine2Id keep their
 * positions, so a pair stored as (A, B) never comes back as (B, A). The severity, the clinical
 * text and the override fields pass through with no evaluation of the interaction itself.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_DrugInteractionCheckMapper : IEntityMapper<OPD_DrugInteractionCheck, OPD_DrugInteractionCheckDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException at the first read.
    /// </summary>
    public OPD_DrugInteractionCheckDTO ToDto(OPD_DrugInteractionCheck entity) => new()
    {
        Id = entity.Id,
        PrescriptionId = entity.PrescriptionId,
        Medicine1Id = entity.Medicine1Id,
        Medicine2Id = entity.Medicine2Id,
        InteractionType = entity.InteractionType,
        Severity = entity.Severity,
        Description = entity.Description,
        ClinicalEffect = entity.ClinicalEffect,
        Management = entity.Management,
        WasOverridden = entity.WasOverridden,
        OverriddenBy = entity.OverriddenBy,
        OverrideReason = entity.OverrideReason,
        CheckedAt = entity.CheckedAt,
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
    /// WasOverridden, OverriddenBy and OverrideReason are copied independently. An override flag
    /// with no reason, or a reason without the flag, maps across as it is.
    /// </summary>
    public OPD_DrugInteractionCheck ToEntity(OPD_DrugInteractionCheckDTO dto) => new()
    {
        Id = dto.Id,
        PrescriptionId = dto.PrescriptionId,
        Medicine1Id = dto.Medicine1Id,
        Medicine2Id = dto.Medicine2Id,
        InteractionType = dto.InteractionType,
        Severity = dto.Severity,
        Description = dto.Description,
        ClinicalEffect = dto.ClinicalEffect,
        Management = dto.Management,
        WasOverridden = dto.WasOverridden,
        OverriddenBy = dto.OverriddenBy,
        OverrideReason = dto.OverrideReason,
        CheckedAt = dto.CheckedAt,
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
