/*
 * Maps diagnostic order records between entity and DTO, copying the status, priority, schedule,
 * result and sample-collection values one by one. OrderStatus is not changed to match
 * CompletedDate or ResultsText; each arrives exactly as supplied, so callers must keep them
 * consistent. Both methods mirror each other, so a round trip keeps every listed value. A new
 * column must be added to both methods. No state is shared between calls.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_OrderMapper : IEntityMapper<OPD_Order, OPD_OrderDTO>
    {
        /// <summary>
        /// A null entity is not guarded against and throws NullReferenceException on entity.Id.
        /// </summary>
        public OPD_OrderDTO ToDto(OPD_Order entity)
        {
            return new OPD_OrderDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                InvestigationId = entity.InvestigationId,
                OrderDate = entity.OrderDate,
                OrderStatus = entity.OrderStatus,
                Priority = entity.Priority,
                ScheduledDate = entity.ScheduledDate,
                CompletedDate = entity.CompletedDate,
                ResultsText = entity.ResultsText,
                ResultsFilePath = entity.ResultsFilePath,
                SampleId = entity.SampleId,
                SampleCollectedAt = entity.SampleCollectedAt,
                SampleCollectedBy = entity.SampleCollectedBy,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }

        /// <summary>
        /// OPVisitId and InvestigationId are copied as plain keys; this method does not check that
        /// the visit or investigation exists.
        /// </summary>
        public OPD_Order ToEntity(OPD_OrderDTO dto)
        {
            return new OPD_Order
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                InvestigationId = dto.InvestigationId,
                OrderDate = dto.OrderDate,
                OrderStatus = dto.OrderStatus,
                Priority = dto.Priority,
                ScheduledDate = dto.ScheduledDate,
                CompletedDate = dto.CompletedDate,
                ResultsText = dto.ResultsText,
                ResultsFilePath = dto.ResultsFilePath,
                SampleId = dto.SampleId,
                SampleCollectedAt = dto.SampleCollectedAt,
                SampleCollectedBy = dto.SampleCollectedBy,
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
    }
}
