/*
 * Converts outpatient allergy records between the persistence entity and its transfer object by
 * copying the same eighteen properties in each direction. Every call builds a fresh object and the
 * class holds no state, so the two methods can be called in any order.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Both directions must list the same properties. A property added to the entity and the DTO
    /// but left out of either initializer keeps its default after a round trip, and nothing reports
    /// it.
    /// </summary>
    public class OPD_AllergyMapper : IEntityMapper<OPD_Allergy, OPD_AllergyDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException on the first property read.
        /// </summary>
        public OPD_AllergyDTO ToDto(OPD_Allergy entity)
            => new OPD_AllergyDTO
            {
                Id = entity.Id, PatientId = entity.PatientId,
                AllergenType = entity.AllergenType, AllergenName = entity.AllergenName,
                MedicineId = entity.MedicineId, OPVisitId = entity.OPVisitId,
                Reaction = entity.Reaction, Severity = entity.Severity,
                OnsetDate = entity.OnsetDate, VerificationStatus = entity.VerificationStatus,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// The properties are listed in a different order than in ToDto, but the set is the same.
        /// Order only matters if a setter has side effects.
        /// </summary>
        public OPD_Allergy ToEntity(OPD_AllergyDTO dto)
            => new OPD_Allergy
            {
                Id = dto.Id, PatientId = dto.PatientId,
                AllergenType = dto.AllergenType, AllergenName = dto.AllergenName,
                MedicineId = dto.MedicineId, Reaction = dto.Reaction,
                Severity = dto.Severity, OPVisitId = dto.OPVisitId,
                OnsetDate = dto.OnsetDate, VerificationStatus = dto.VerificationStatus,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
