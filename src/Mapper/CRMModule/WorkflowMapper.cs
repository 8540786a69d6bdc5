/*
 * Copies a workflow definition between its CrmWorkflow entity and WorkflowDTO forms. Both methods
 * name the same members, so a round trip keeps every listed value, run counters included.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class WorkflowMapper : IEntityMapper<CrmWorkflow, WorkflowDTO>
{
    public WorkflowDTO ToDto(CrmWorkflow entity)
    {
        // TriggerType, TriggerCondition and Actions are copied as stored, without being parsed or
        // run. ExecutionCount and LastExecutedOn are read but not changed, so mapping never counts
        // as an execution.
        return new WorkflowDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            WorkflowName = entity.WorkflowName,
            Description = entity.Description,
            TriggerType = entity.TriggerType,
            TriggerCondition = entity.TriggerCondition,
            Actions = entity.Actions,
            ExecutionCount = entity.ExecutionCount,
            LastExecutedOn = entity.LastExecutedOn,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    public CrmWorkflow ToEntity(WorkflowDTO dto)
    {
        // The run counters come back from the DTO as sent, so a DTO holding an old ExecutionCount
        // writes that old value into the new entity. A null DTO throws NullReferenceException.
        return new CrmWorkflow
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            WorkflowName = dto.WorkflowName,
            Description = dto.Description,
            TriggerType = dto.TriggerType,
            TriggerCondition = dto.TriggerCondition,
            Actions = dto.Actions,
            ExecutionCount = dto.ExecutionCount,
            LastExecutedOn = dto.LastExecutedOn,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
