/*
 * Maps medical history records between entity and DTO by assigning each property, and returns null
 * when given null. Both methods have nullable return types for that reason, so callers must be
 * ready for a null result. The listed properties match in both directions, so converting one way
 * and back keeps their values. The class holds no state.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_MedicalHistoryMapper : IEntityMapper<OPD_MedicalHistory, OPD_MedicalHistoryDTO>
    {
        public OPD_MedicalHistory? ToEntity(OPD_MedicalHistoryDTO dto)
        {
            // Returning null here instead of throwing lets callers map an optional DTO without a
            // guard. Any non-null DTO always yields a new entity.
            if (dto == null) return null;

            return new OPD_MedicalHistory
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                HistoryType = dto.HistoryType,
                Condition = dto.Condition,
                DiagnosedDate = dto.DiagnosedDate,
                Status = dto.Status,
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

        public OPD_MedicalHistoryDTO? ToDto(OPD_MedicalHistory entity)
        {
            // Follows the same null rule as ToEntity: a null entity gives a null DTO rather than
            // an exception.
            if (entity == null) return null;

            return new OPD_MedicalHistoryDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                HistoryType = entity.HistoryType,
                Condition = entity.Condition,
                DiagnosedDate = entity.DiagnosedDate,
                Status = entity.Status,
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
    }
}
