/*
 * Converts immunization records between the database entity and its DTO in both directions by
 * plain property assignment. No value is converted, validated or defaulted along the way. ToDto
 * and ToEntity list the same properties, so converting one way and back returns the same values. A
 * property added to one class must be added to both methods, or it is dropped in that direction.
 * The class keeps no state, so one instance can serve any number of calls in any order.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_ImmunizationMapper : IEntityMapper<OPD_Immunization, OPD_ImmunizationDTO>
    {
        /// <summary>
        /// A null entity is not checked, so reading entity.Id throws NullReferenceException. The
        /// IsActive and IsDelete flags are copied, and rows are not filtered on them.
        /// </summary>
        public OPD_ImmunizationDTO ToDto(OPD_Immunization entity)
        {
            return new OPD_ImmunizationDTO
            {
                Id = entity.Id,
                PatientId = entity.PatientId,
                VaccineName = entity.VaccineName,
                VaccineCode = entity.VaccineCode,
                DoseNumber = entity.DoseNumber,
                AdministeredDate = entity.AdministeredDate,
                NextDueDate = entity.NextDueDate,
                Site = entity.Site,
                Route = entity.Route,
                Manufacturer = entity.Manufacturer,
                LotNumber = entity.LotNumber,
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

        /// <summary>
        /// Audit values such as CreatedOn and ModifyOn pass through exactly as the DTO holds them;
        /// nothing here stamps the current time or user.
        /// </summary>
        public OPD_Immunization ToEntity(OPD_ImmunizationDTO dto)
        {
            return new OPD_Immunization
            {
                Id = dto.Id,
                PatientId = dto.PatientId,
                VaccineName = dto.VaccineName,
                VaccineCode = dto.VaccineCode,
                DoseNumber = dto.DoseNumber,
                AdministeredDate = dto.AdministeredDate,
                NextDueDate = dto.NextDueDate,
                Site = dto.Site,
                Route = dto.Route,
                Manufacturer = dto.Manufacturer,
                LotNumber = dto.LotNumber,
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
}
