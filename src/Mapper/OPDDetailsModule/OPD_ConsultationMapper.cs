/*
 * Maps a consultation note between its entity and its DTO by copying fifteen properties by name.
 * Unlike the plain expression-bodied mappers, both methods check for null first and return null
 * instead of throwing, which is why their return types are nullable. Subjective, Objective,
 * Assessment and OPDPlan are passed through as they are. Audit and tenant values come from the
 * source object.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_ConsultationMapper : IEntityMapper<OPD_Consultation, OPD_ConsultationDTO>
{
    /// <summary>
    /// ToEntity is written before ToDto here, but the two directions copy the same property list.
    /// </summary>
    public OPD_Consultation? ToEntity(OPD_ConsultationDTO dto)
    {
        // A null DTO short-circuits to a null entity, so callers must handle a null result rather
        // than an exception.
        if (dto == null) return null;
        return new OPD_Consultation
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            Subjective = dto.Subjective,
            Objective = dto.Objective,
            Assessment = dto.Assessment,
            OPDPlan = dto.OPDPlan,
            ConsultationDate = dto.ConsultationDate,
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

    public OPD_ConsultationDTO? ToDto(OPD_Consultation entity)
    {
        // A null entity gives a null DTO, in the same way as the guard in ToEntity.
        if (entity == null) return null;
        return new OPD_ConsultationDTO
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            Subjective = entity.Subjective,
            Objective = entity.Objective,
            Assessment = entity.Assessment,
            OPDPlan = entity.OPDPlan,
            ConsultationDate = entity.ConsultationDate,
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
