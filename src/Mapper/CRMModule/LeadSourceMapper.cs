/*
 * Copies a lead source between entity and DTO forms. Each method builds a new object from the
 * other's members with the same names and no changes, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class LeadSourceMapper : IEntityMapper<LeadSource, LeadSourceDTO>
{
    public LeadSourceDTO ToDto(LeadSource entity)
    {
        // SortOrder is copied as given, so duplicates or gaps pass through; ordering is not
        // checked here. A null entity throws NullReferenceException.
        return new LeadSourceDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            SourceName = entity.SourceName,
            SourceCode = entity.SourceCode,
            Description = entity.Description,
            SortOrder = entity.SortOrder,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    /// <summary>
    /// Id and audit fields come straight from the DTO, so this mapper never assigns keys or
    /// timestamps.
    /// </summary>
    public LeadSource ToEntity(LeadSourceDTO dto)
    {
        return new LeadSource
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            SourceName = dto.SourceName,
            SourceCode = dto.SourceCode,
            Description = dto.Description,
            SortOrder = dto.SortOrder,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
