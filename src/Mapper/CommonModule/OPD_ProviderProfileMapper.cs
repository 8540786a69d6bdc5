/*
 * Maps provider profiles between entity and DTO. This covers the user link, provider type,
 * specialization, designation, license, department, fee, the AvailableFrom and AvailableTo window,
 * slot length, daily patient cap, teleconsultation flag, signature and image URL. ToEntity copies
 * the stored values only. ToDto also reads the User and Department navigations to fill
 * UserFullName and DepartmentName. Scheduling values such as SlotDurationMinutes and
 * MaxPatientsPerDay pass through without range checks, so zero, negative or inverted availability
 * values reach the other side unchanged.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class OPD_ProviderProfileMapper : IEntityMapper<OPD_ProviderProfile, OPD_ProviderProfileDTO>
    {
        /// <summary>
        /// UserFullName and DepartmentName are not copied back, so editing them on a DTO has no
        /// effect on the entity.
        /// </summary>
        public OPD_ProviderProfile? ToEntity(OPD_ProviderProfileDTO? dto)
        {
            if (dto == null)
                return null;

            return new OPD_ProviderProfile
            {
                Id = dto.Id,
                UserId = dto.UserId,
                ProviderType = dto.ProviderType,
                Specialization = dto.Specialization,
                Designation = dto.Designation,
                LicenseNumber = dto.LicenseNumber,
                DepartmentId = dto.DepartmentId,
                ConsultationFee = dto.ConsultationFee,
                AvailableFrom = dto.AvailableFrom,
                AvailableTo = dto.AvailableTo,
                SlotDurationMinutes = dto.SlotDurationMinutes,
                MaxPatientsPerDay = dto.MaxPatientsPerDay,
                IsAvailableForTeleconsultation = dto.IsAvailableForTeleconsultation,
                Signature = dto.Signature,
                ProfileImageUrl = dto.ProfileImageUrl,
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

        public OPD_ProviderProfileDTO? ToDto(OPD_ProviderProfile? entity)
        {
            if (entity == null)
                return null;

            return new OPD_ProviderProfileDTO
            {
                Id = entity.Id,
                UserId = entity.UserId,
                UserFullName = entity.User != null
                    ? (entity.User.Firstname + " " + entity.User.Lastname).Trim()
                    : null,
                ProviderType = entity.ProviderType,
                Specialization = entity.Specialization,
                Designation = entity.Designation,
                LicenseNumber = entity.LicenseNumber,
                DepartmentId = entity.DepartmentId,
                DepartmentName = entity.Department?.Name,
                ConsultationFee = entity.ConsultationFee,
                AvailableFrom = entity.AvailableFrom,
                AvailableTo = entity.AvailableTo,
                SlotDurationMinutes = entity.SlotDurationMinutes,
                MaxPatientsPerDay = entity.MaxPatientsPerDay,
                IsAvailableForTeleconsultation = entity.IsAvailableForTeleconsultation,
                Signature = entity.Signature,
                ProfileImageUrl = entity.ProfileImageUrl,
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
