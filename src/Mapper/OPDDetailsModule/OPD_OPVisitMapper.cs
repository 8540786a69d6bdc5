/*
 * Converts outpatient visit records between entity and DTO by one-to-one property assignment. The
 * keys for patient, appointment, provider, department and visit status are copied as bare values;
 * no related record is loaded or checked. VisitNumber is carried over, not generated, so a new
 * entity gets whatever number the DTO holds. Both methods list the same properties, so a round
 * trip keeps them.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_OPVisitMapper : IEntityMapper<OPD_OPVisit, OPD_OPVisitDTO>
    {
        /// <summary>
        /// There is no null check, so a null entity throws NullReferenceException.
        /// </summary>
        public OPD_OPVisitDTO ToDto(OPD_OPVisit entity)
        {
            return new OPD_OPVisitDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                AppointmentId = entity.AppointmentId,
                VisitNumber = entity.VisitNumber,
                VisitDate = entity.VisitDate,
                ProviderId = entity.ProviderId,
                DepartmentId = entity.DepartmentId,
                VisitStatusId = entity.VisitStatusId,
                ReasonForVisit = entity.ReasonForVisit,
                Notes = entity.Notes,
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
        /// Id is copied from the DTO as well, so the returned entity carries the DTO's Id
        /// unchanged.
        /// </summary>
        public OPD_OPVisit ToEntity(OPD_OPVisitDTO dto)
        {
            return new OPD_OPVisit
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                AppointmentId = dto.AppointmentId,
                VisitNumber = dto.VisitNumber,
                VisitDate = dto.VisitDate,
                ProviderId = dto.ProviderId,
                DepartmentId = dto.DepartmentId,
                VisitStatusId = dto.VisitStatusId,
                ReasonForVisit = dto.ReasonForVisit,
                Notes = dto.Notes,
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
