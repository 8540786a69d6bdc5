/*
 * Converts pipeline stages between DealStage entities and DealStageDTO objects, creating a new
 * object per call. Unlike the other CRM mappers here, it assigns no TenantId or EntityId in either
 * direction, only PipelineId, so those values are not carried across by this mapper.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class DealStageMapper : IEntityMapper<DealStage, DealStageDTO>
    {
        /// <summary>
        /// Requires a non-null entity. StageOrder, ProbabilityPercentage, IsClosedStage and
        /// IsWonStage pass through as stored, with no check that they agree with each other.
        /// </summary>
        public DealStageDTO ToDto(DealStage entity)
        {
            return new()
            {
                Id = entity.Id, PipelineId = entity.PipelineId,
                StageName = entity.StageName, StageCode = entity.StageCode,
                StageOrder = entity.StageOrder,
                ProbabilityPercentage = entity.ProbabilityPercentage,
                ColorCode = entity.ColorCode,
                IsClosedStage = entity.IsClosedStage,
                IsWonStage = entity.IsWonStage,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Same mapping in reverse; dto must not be null, and IsClosedStage and IsWonStage are
        /// copied independently.
        /// </summary>
        public DealStage ToEntity(DealStageDTO dto)
        {
            return new()
            {
                Id = dto.Id, PipelineId = dto.PipelineId,
                StageName = dto.StageName, StageCode = dto.StageCode,
                StageOrder = dto.StageOrder,
                ProbabilityPercentage = dto.ProbabilityPercentage,
                ColorCode = dto.ColorCode,
                IsClosedStage = dto.IsClosedStage,
                IsWonStage = dto.IsWonStage,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
