/*
 * Converts prescription headers between entity and DTO, copying the visit link, number, dates and
 * audit values property by property. PrescriptionNumber is copied, not generated. ValidUntil is
 * not derived from PrescriptionDate. The two methods list the same properties, so a round trip
 * keeps them.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_PrescriptionMapper : IEntityMapper<OPD_Prescription, OPD_PrescriptionDTO>
    {
        /// <summary>
        /// A null entity is not checked and throws NullReferenceException.
        /// </summary>
        public OPD_PrescriptionDTO ToDto(OPD_Prescription entity)
        {
            return new OPD_PrescriptionDTO
            {
                Id = entity.Id,
                OPVisitId = entity.OPVisitId,
                PrescriptionNumber = entity.PrescriptionNumber,
                PrescriptionDate = entity.PrescriptionDate,
                ValidUntil = entity.ValidUntil,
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
        /// Only the properties listed here are set; any other property of the new entity keeps
        /// whatever its constructor gives it.
        /// </summary>
        public OPD_Prescription ToEntity(OPD_PrescriptionDTO dto)
        {
            return new OPD_Prescription
            {
                Id = dto.Id,
                OPVisitId = dto.OPVisitId,
                PrescriptionNumber = dto.PrescriptionNumber,
                PrescriptionDate = dto.PrescriptionDate,
                ValidUntil = dto.ValidUntil,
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
