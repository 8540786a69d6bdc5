/*
 * Copies a pipeline definition between entity and DTO forms member by member. Both methods name
 * the same members, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class PipelineMapper : IEntityMapper<Pipeline, PipelineDTO>
{
    public PipelineDTO ToDto(Pipeline entity)
    {
        // Returns a new DTO and leaves the entity untouched. IsDefault and PipelineType are passed
        // through as stored, without reference to other pipelines.
        return new PipelineDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            PipelineName = entity.PipelineName,
            PipelineType = entity.PipelineType,
            Description = entity.Description,
            IsDefault = entity.IsDefault,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    public Pipeline ToEntity(PipelineDTO dto)
    {
        // Id and audit fields are taken from the DTO unchanged, and a null DTO throws
        // NullReferenceException.
        return new Pipeline
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            PipelineName = dto.PipelineName,
            PipelineType = dto.PipelineType,
            Description = dto.Description,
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
