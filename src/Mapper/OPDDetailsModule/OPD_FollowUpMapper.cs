/*
 * Maps a scheduled follow-up between its entity and its DTO by copying fifteen properties by name
 * in each direction. OPVisitId names the visit that requested the follow-up, and ActualVisitId is
 * a separate field that is copied alongside it. Each call returns a new object and holds no state.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_FollowUpMapper : IEntityMapper<OPD_FollowUp, OPD_FollowUpDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException at the first member read.
    /// </summary>
    public OPD_FollowUpDTO ToDto(OPD_FollowUp entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        FollowUpDate = entity.FollowUpDate,
        FollowUpReason = entity.FollowUpReason,
        Instructions = entity.Instructions,
        Status = entity.Status,
        ActualVisitId = entity.ActualVisitId,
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
    /// Status and ActualVisitId are copied as given. Setting one does not change the other here,
    /// and FollowUpDate is not compared with any date.
    /// </summary>
    public OPD_FollowUp ToEntity(OPD_FollowUpDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        FollowUpDate = dto.FollowUpDate,
        FollowUpReason = dto.FollowUpReason,
        Instructions = dto.Instructions,
        Status = dto.Status,
        ActualVisitId = dto.ActualVisitId,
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
