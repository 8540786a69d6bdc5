/*
 * Maps provider to patient assignments between entity and DTO. ToEntity copies only the stored
 * columns: the provider and patient ids, assignment type, who assigned it, the assign and unassign
 * times, notes, status and audit fields. ToDto also reads the Provider with its User, the Patient
 * and the AssignedByUser navigations to add display names, the provider type and a patient
 * identifier. Each added field stays null when its navigation is not loaded, so the calling query
 * decides how much the DTO shows.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule;

public class OPD_ProviderPatientMappingMapper : IEntityMapper<OPD_ProviderPatientMapping, OPD_ProviderPatientMappingDTO>
{
    /// <summary>
    /// The display fields on the DTO are not written back, since the entity stores only their keys.
    /// </summary>
    public OPD_ProviderPatientMapping? ToEntity(OPD_ProviderPatientMappingDTO? dto)
    {
        if (dto == null) return null;

        return new OPD_ProviderPatientMapping
        {
            Id = dto.Id,
            ProviderId = dto.ProviderId,
            PatientId = dto.PatientId,
            AssignmentType = dto.AssignmentType,
            AssignedBy = dto.AssignedBy,
            AssignedOn = dto.AssignedOn,
            UnassignedOn = dto.UnassignedOn,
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

    public OPD_ProviderPatientMappingDTO? ToDto(OPD_ProviderPatientMapping? entity)
    {
        if (entity == null) return null;

        return new OPD_ProviderPatientMappingDTO
        {
            Id = entity.Id,
            ProviderId = entity.ProviderId,
            ProviderName = entity.Provider?.User != null
                ? $"{entity.Provider.User.Firstname} {entity.Provider.User.Lastname}".Trim()
                : null,
            ProviderType = entity.Provider?.ProviderType,
            PatientId = entity.PatientId,
            PatientName = entity.Patient != null
                ? $"{entity.Patient.PatientName} {entity.Patient.PatientLastName}".Trim()
                : null,
            PatientMRN = entity.Patient?.NationalIdOrPassport,
            AssignmentType = entity.AssignmentType,
            AssignedBy = entity.AssignedBy,
            AssignedByName = entity.AssignedByUser != null
                ? $"{entity.AssignedByUser.Firstname} {entity.AssignedByUser.Lastname}".Trim()
                : null,
            AssignedOn = entity.AssignedOn,
            UnassignedOn = entity.UnassignedOn,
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
