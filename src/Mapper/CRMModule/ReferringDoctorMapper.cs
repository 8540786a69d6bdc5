/*
 * Copies a referring doctor record between entity and DTO forms. Each method builds a new object
 * from the other's same-named members, so a round trip keeps every listed value, contact details
 * and audit fields included.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class ReferringDoctorMapper : IEntityMapper<ReferringDoctor, ReferringDoctorDTO>
{
    public ReferringDoctorDTO ToDto(ReferringDoctor entity)
    {
        // Phone, Email and RegistrationNumber are copied as given; no format check or trimming
        // happens here. A null entity throws NullReferenceException on the first read.
        return new ReferringDoctorDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            Name = entity.Name,
            Specialty = entity.Specialty,
            ClinicHospitalName = entity.ClinicHospitalName,
            Phone = entity.Phone,
            Email = entity.Email,
            RegistrationNumber = entity.RegistrationNumber,
            Notes = entity.Notes,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    public ReferringDoctor ToEntity(ReferringDoctorDTO dto)
    {
        // Builds a new entity with the DTO's Id, so the result refers to whatever record that Id
        // names; nothing here assigns keys or timestamps.
        return new ReferringDoctor
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            Name = dto.Name,
            Specialty = dto.Specialty,
            ClinicHospitalName = dto.ClinicHospitalName,
            Phone = dto.Phone,
            Email = dto.Email,
            RegistrationNumber = dto.RegistrationNumber,
            Notes = dto.Notes,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
