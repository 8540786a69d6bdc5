/*
 * Copies a lead note between its entity and DTO forms member by member. ToDto and ToEntity list
 * the same members in the same order, so a round trip keeps NoteText, IsPinned, the LeadId link
 * and the audit values.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class LeadNoteMapper : IEntityMapper<LeadNote, LeadNoteDTO>
{
    /// <summary>
    /// Returns a new DTO; a null entity throws NullReferenceException on the first member read.
    /// </summary>
    public LeadNoteDTO ToDto(LeadNote entity)
    {
        return new LeadNoteDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            LeadId = entity.LeadId,
            NoteText = entity.NoteText,
            IsPinned = entity.IsPinned,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    /// <summary>
    /// LeadId is copied as a raw key; nothing here checks that the lead exists or that it shares
    /// the note's TenantId.
    /// </summary>
    public LeadNote ToEntity(LeadNoteDTO dto)
    {
        return new LeadNote
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            LeadId = dto.LeadId,
            NoteText = dto.NoteText,
            IsPinned = dto.IsPinned,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
