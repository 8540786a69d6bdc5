/*
 * Converts records of procedures done during a visit between entity and DTO, copying each property
 * by assignment. Both methods accept null and return null for it, which is why their return types
 * are nullable. Status and Complications pass through as supplied, and nothing is inferred from
 * PerformedOn. A round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_ProcedureMapper : IEntityMapper<OPD_Procedure, OPD_ProcedureDTO>
    {
        public OPD_Procedure? ToEntity(OPD_ProcedureDTO dto)
        {
            // Returning null rather than throwing lets callers map an optional DTO directly. A
            // non-null DTO always gives a new entity.
            if (dto == null) return null;

            // PerformedBy and PerformedOn are taken from the DTO as they are; the mapper supplies
            // no performer or time itself.
            return new OPD_Procedure
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                ProcedureId = dto.ProcedureId,
                PerformedBy = dto.PerformedBy,
                PerformedOn = dto.PerformedOn,
                Notes = dto.Notes,
                Complications = dto.Complications,
                Status = dto.Status,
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

        public OPD_ProcedureDTO? ToDto(OPD_Procedure entity)
        {
            // A null entity maps to a null DTO, matching the rule in ToEntity.
            if (entity == null) return null;

            return new OPD_ProcedureDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                ProcedureId = entity.ProcedureId,
                PerformedBy = entity.PerformedBy,
                PerformedOn = entity.PerformedOn,
                Notes = entity.Notes,
                Complications = entity.Complications,
                Status = entity.Status,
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
