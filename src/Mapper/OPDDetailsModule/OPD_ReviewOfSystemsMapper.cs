/*
 * Maps review-of-systems records, each carrying an OPVisitId, a SystemName, a HasSymptoms flag and
 * free-text Symptoms and Notes, between the stored entity and its transfer object. Both methods
 * assign the same fourteen properties one to one, with no validation.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_ReviewOfSystemsMapper :
        IEntityMapper<OPD_ReviewOfSystems, OPD_ReviewOfSystemsDTO>
    {
        /// <summary>
        /// HasSymptoms and Symptoms are carried independently: Symptoms is not cleared when the
        /// flag is false, and the flag is not set from the text.
        /// </summary>
        public OPD_ReviewOfSystemsDTO ToDto(OPD_ReviewOfSystems entity) => new()
        {
            Id = entity.Id,
            OPVisitId = entity.OPVisitId,
            SystemName = entity.SystemName,
            HasSymptoms = entity.HasSymptoms,
            Symptoms = entity.Symptoms,
            Notes = entity.Notes,
            IsActive= entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy =entity.ModifyBy,
            ModifyOn = entity.ModifyOn
        };

        /// <summary>
        /// Builds the entity without a null check; entity members not named here keep their
        /// defaults.
        /// </summary>
        public OPD_ReviewOfSystems ToEntity(OPD_ReviewOfSystemsDTO dto) => new()
        {
            Id = dto.Id,
            OPVisitId = dto.OPVisitId,
            SystemName = dto.SystemName,
            HasSymptoms = dto.HasSymptoms,
            Symptoms = dto.Symptoms,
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
