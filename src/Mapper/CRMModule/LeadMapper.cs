/*
 * Converts lead records between the entity form and the DTO form, one object at a time. ToDto and
 * ToEntity mirror each other: each builds a new object and assigns every listed member straight
 * from the source by the same name, with no conversion, validation or defaulting. The mapper keeps
 * no fields, so calls can come in any order and one instance can be shared. A round trip through
 * both methods returns the same values for every member the two lists name.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

/// <summary>
/// Implements IEntityMapper for the Lead and LeadDTO pair, so it can be used wherever that
/// interface with these two type arguments is expected.
/// </summary>
public class LeadMapper : IEntityMapper<Lead, LeadDTO>
{
    /// <summary>
    /// Reads the entity's members once and returns a new DTO, leaving the entity untouched. A null
    /// entity makes the first member read throw NullReferenceException, since there is no null
    /// check here.
    /// </summary>
    public LeadDTO ToDto(Lead entity)
    {
        // Members missing from this initializer keep whatever default the DTO gives them, so a
        // property added to both types must be added here and in ToEntity or it is silently
        // dropped. LeadScore and the conversion fields are copied as stored; nothing here
        // recomputes the score or checks that IsConverted agrees with ConvertedOn and the
        // converted ids.
        return new LeadDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            LeadSourceId = entity.LeadSourceId,
            LeadStatusId = entity.LeadStatusId,
            OwnerId = entity.OwnerId,
            LeadType = entity.LeadType,
            Gender = entity.Gender,
            DateOfBirth = entity.DateOfBirth,
            ChiefComplaint = entity.ChiefComplaint,
            SpecialtyInterest = entity.SpecialtyInterest,
            ReferringDoctorId = entity.ReferringDoctorId,
            InsuranceProviderId = entity.InsuranceProviderId,
            InsurancePolicyNumber = entity.InsurancePolicyNumber,
            Nationality = entity.Nationality,
            PreferredLanguage = entity.PreferredLanguage,
            EstimatedTreatmentValue = entity.EstimatedTreatmentValue,
            FirstName = entity.FirstName,
            LastName = entity.LastName,
            JobTitle = entity.JobTitle,
            Email = entity.Email,
            Phone = entity.Phone,
            Mobile = entity.Mobile,
            CompanyName = entity.CompanyName,
            Website = entity.Website,
            Industry = entity.Industry,
            AddressLine1 = entity.AddressLine1,
            AddressLine2 = entity.AddressLine2,
            City = entity.City,
            State = entity.State,
            PostalCode = entity.PostalCode,
            Country = entity.Country,
            LeadScore = entity.LeadScore,
            LifecycleStage = entity.LifecycleStage,
            Description = entity.Description,
            LastContactedOn = entity.LastContactedOn,
            IsConverted = entity.IsConverted,
            ConvertedOn = entity.ConvertedOn,
            ConvertedContactId = entity.ConvertedContactId,
            ConvertedAccountId = entity.ConvertedAccountId,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy,
            Service = entity.Service,
            Campaign = entity.Campaign
        };
    }

    /// <summary>
    /// Builds a new entity from the DTO, keeping its Id and audit fields exactly as sent; nothing
    /// here stamps CreatedOn or ModifyOn. A null DTO throws NullReferenceException.
    /// </summary>
    public Lead ToEntity(LeadDTO dto)
    {
        return new Lead
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            LeadSourceId = dto.LeadSourceId,
            LeadStatusId = dto.LeadStatusId,
            OwnerId = dto.OwnerId,
            LeadType = dto.LeadType,
            Gender = dto.Gender,
            DateOfBirth = dto.DateOfBirth,
            ChiefComplaint = dto.ChiefComplaint,
            SpecialtyInterest = dto.SpecialtyInterest,
            ReferringDoctorId = dto.ReferringDoctorId,
            InsuranceProviderId = dto.InsuranceProviderId,
            InsurancePolicyNumber = dto.InsurancePolicyNumber,
            Nationality = dto.Nationality,
            PreferredLanguage = dto.PreferredLanguage,
            EstimatedTreatmentValue = dto.EstimatedTreatmentValue,
            FirstName = dto.FirstName,
            LastName = dto.LastName,
            JobTitle = dto.JobTitle,
            Email = dto.Email,
            Phone = dto.Phone,
            Mobile = dto.Mobile,
            CompanyName = dto.CompanyName,
            Website = dto.Website,
            Industry = dto.Industry,
            AddressLine1 = dto.AddressLine1,
            AddressLine2 = dto.AddressLine2,
            City = dto.City,
            State = dto.State,
            PostalCode = dto.PostalCode,
            Country = dto.Country,
            LeadScore = dto.LeadScore,
            LifecycleStage = dto.LifecycleStage,
            Description = dto.Description,
            LastContactedOn = dto.LastContactedOn,
            IsConverted = dto.IsConverted,
            ConvertedOn = dto.ConvertedOn,
            ConvertedContactId = dto.ConvertedContactId,
            ConvertedAccountId = dto.ConvertedAccountId,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy,
            Service = dto.Service,
            Campaign = dto.Campaign
        };
    }
}
