/*
 * Copies a clinical note between its entity and its DTO, one property at a time by name. Each
 * method returns a new object and keeps no state. Both directions assign the same sixteen
 * properties, including the tenant and audit fields, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_ClinicalNoteMapper : IEntityMapper<OPD_ClinicalNote, OPD_ClinicalNoteDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException on the first member read.
    /// </summary>
    public OPD_ClinicalNoteDTO ToDto(OPD_ClinicalNote entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        NoteType = entity.NoteType,
        NoteText = entity.NoteText,
        AuthoredBy = entity.AuthoredBy,
        NoteDateTime = entity.NoteDateTime,
        IsAddendum = entity.IsAddendum,
        AmendedNoteId = entity.AmendedNoteId,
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
    /// IsAddendum and AmendedNoteId are copied separately, and nothing here checks that they agree
    /// with each other. CreatedOn and ModifyOn also come from the DTO; they are not stamped here.
    /// </summary>
    public OPD_ClinicalNote ToEntity(OPD_ClinicalNoteDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        NoteType = dto.NoteType,
        NoteText = dto.NoteText,
        AuthoredBy = dto.AuthoredBy,
        NoteDateTime = dto.NoteDateTime,
        IsAddendum = dto.IsAddendum,
        AmendedNoteId = dto.AmendedNoteId,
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
