/*
 * Maps a patient's social-history record between the stored entity and its transfer object,
 * assigning the same twenty properties in each direction. The record is tied to PatientId rather
 * than to a visit, and every value, lifestyle fields included, passes through unchanged with no
 * validation or defaulting.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    /// <summary>
    /// Stateless; a new field must be added to both initializers, or it is silently dropped on one
    /// side.
    /// </summary>
    public class OPD_SocialHistoryMapper :
        IEntityMapper<OPD_SocialHistory, OPD_SocialHistoryDTO>
    {
        /// <summary>
        /// Smoking, SmokingStatus and PackYears pass through side by side; PackYears is not derived
        /// from the other fields and no agreement between them is enforced, and the same holds for
        /// Alcohol and AlcoholFrequency.
        /// </summary>
        public OPD_SocialHistoryDTO ToDto(OPD_SocialHistory entity) => new()
        {
            Id = entity.Id,
            PatientId = entity.PatientId,
            Smoking = entity.Smoking,
            SmokingStatus = entity.SmokingStatus,
            PackYears = entity.PackYears,
            Alcohol = entity.Alcohol,
            AlcoholFrequency = entity.AlcoholFrequency,
            Exercise = entity.Exercise,
            Diet = entity.Diet,
            Occupation = entity.Occupation,
            MaritalStatus = entity.MaritalStatus,
            LivingSituation = entity.LivingSituation,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            CreatedBy = entity.CreatedBy,
            CreatedOn = entity.CreatedOn,
            ModifyBy = entity.ModifyBy,
            ModifyOn = entity.ModifyOn 
        };

        /// <summary>
        /// Every value, Id and audit fields included, is taken from the DTO as given, so the entity
        /// keeps whatever CreatedBy and CreatedOn the DTO carries.
        /// </summary>
        public OPD_SocialHistory ToEntity(OPD_SocialHistoryDTO dto) => new()
        {
            Id = dto.Id,
            PatientId = dto.PatientId,
            Smoking = dto.Smoking,
            SmokingStatus = dto.SmokingStatus,
            PackYears = dto.PackYears,
            Alcohol = dto.Alcohol,
            AlcoholFrequency = dto.AlcoholFrequency,
            Exercise = dto.Exercise,
            Diet = dto.Diet,
            Occupation = dto.Occupation,
            MaritalStatus = dto.MaritalStatus,
            LivingSituation = dto.LivingSituation,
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
