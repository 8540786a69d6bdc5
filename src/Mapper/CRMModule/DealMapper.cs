/*
 * Converts sales deals between Deal entities and DealDTO objects, assigning the same named
 * properties in each direction to a newly created object. Foreign keys such as AccountId,
 * ContactId, PipelineId, DealStageId and OwnerId are copied as ids only. No related objects are
 * loaded or attached here. Neither method keeps state.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class DealMapper : IEntityMapper<Deal, DealDTO>
    {
        /// <summary>
        /// Needs a non-null entity; a null argument throws NullReferenceException at the first
        /// read.
        /// </summary>
        public DealDTO ToDto(Deal entity)
        {
            // Amount, Currency and Probability are copied separately with no conversion, so the
            // DTO shows Amount in whatever Currency the entity records.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, DealName = entity.DealName,
                AccountId = entity.AccountId, ContactId = entity.ContactId,
                PipelineId = entity.PipelineId, DealStageId = entity.DealStageId,
                OwnerId = entity.OwnerId, Amount = entity.Amount,
                Currency = entity.Currency, Probability = entity.Probability,
                ExpectedCloseDate = entity.ExpectedCloseDate,
                ActualCloseDate = entity.ActualCloseDate,
                DealSource = entity.DealSource, Description = entity.Description,
                LostReason = entity.LostReason, ServiceType = entity.ServiceType,
                DepartmentName = entity.DepartmentName,
                AdmissionType = entity.AdmissionType,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Builds a fresh Deal from the DTO; dto must not be null. DealStageId is taken as given,
        /// without any check against PipelineId.
        /// </summary>
        public Deal ToEntity(DealDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, DealName = dto.DealName,
                AccountId = dto.AccountId, ContactId = dto.ContactId,
                PipelineId = dto.PipelineId, DealStageId = dto.DealStageId,
                OwnerId = dto.OwnerId, Amount = dto.Amount,
                Currency = dto.Currency, Probability = dto.Probability,
                ExpectedCloseDate = dto.ExpectedCloseDate,
                ActualCloseDate = dto.ActualCloseDate,
                DealSource = dto.DealSource, Description = dto.Description,
                LostReason = dto.LostReason, ServiceType = dto.ServiceType,
                DepartmentName = dto.DepartmentName,
                AdmissionType = dto.AdmissionType,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
