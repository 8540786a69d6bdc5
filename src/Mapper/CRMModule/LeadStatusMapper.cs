/*
 * Copies a lead status between entity and DTO forms in both directions. The member lists match, so
 * a round trip keeps every listed value, including StatusOrder, ColorCode and IsDefault.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class LeadStatusMapper : IEntityMapper<LeadStatus, LeadStatusDTO>
{
    public LeadStatusDTO ToDto(LeadStatus entity)
    {
        // IsDefault is copied for this one status only; the mapper never looks at other statuses,
        // so it cannot tell whether another one is also marked default. ColorCode is passed
        // through without any format check.
        return new LeadStatusDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            StatusName = entity.StatusName,
            StatusCode = entity.StatusCode,
            StatusOrder = entity.StatusOrder,
            ColorCode = entity.ColorCode,
            IsDefault = entity.IsDefault,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    public LeadStatus ToEntity(LeadStatusDTO dto)
    {
        // A null DTO throws NullReferenceException; Id and audit fields are kept as sent.
        return new LeadStatus
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            StatusName = dto.StatusName,
            StatusCode = dto.StatusCode,
            StatusOrder = dto.StatusOrder,
            ColorCode = dto.ColorCode,
            IsDefault = dto.IsDefault,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
