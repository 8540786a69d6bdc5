/*
 * Copies a lead scoring rule between entity and DTO forms, member by member in both directions
 * with matching lists, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class LeadScoringRuleMapper : IEntityMapper<LeadScoringRule, LeadScoringRuleDTO>
{
    public LeadScoringRuleDTO ToDto(LeadScoringRule entity)
    {
        // Criteria is passed through as stored and ScorePoints as given, including zero or
        // negative values; nothing here parses the criteria or applies the points to a lead.
        return new LeadScoringRuleDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            RuleName = entity.RuleName,
            RuleType = entity.RuleType,
            Criteria = entity.Criteria,
            ScorePoints = entity.ScorePoints,
            Description = entity.Description,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    /// <summary>
    /// Builds a new entity with the DTO's Id and audit fields unchanged; a null DTO throws
    /// NullReferenceException.
    /// </summary>
    public LeadScoringRule ToEntity(LeadScoringRuleDTO dto)
    {
        return new LeadScoringRule
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            RuleName = dto.RuleName,
            RuleType = dto.RuleType,
            Criteria = dto.Criteria,
            ScorePoints = dto.ScorePoints,
            Description = dto.Description,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
