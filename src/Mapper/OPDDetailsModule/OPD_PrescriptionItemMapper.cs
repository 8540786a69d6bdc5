/*
 * Maps single prescription lines between entity and DTO, copying medicine, dosing, quantity, price
 * and route properties one by one. Nothing is computed: no line total is formed from Quantity and
 * UnitPrice. Dosage, Frequency and Duration pass through without parsing. RouteId sits last in
 * both initializers and is copied like the rest. Both methods mirror each other, so a round trip
 * keeps all listed values.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule
{
    public class OPD_PrescriptionItemMapper : IEntityMapper<OPD_PrescriptionItem, OPD_PrescriptionItemDTO>
    {
        /// <summary>
        /// There is no null check, so a null entity throws NullReferenceException.
        /// </summary>
        public OPD_PrescriptionItemDTO ToDto(OPD_PrescriptionItem entity)
        {
            return new OPD_PrescriptionItemDTO
            {
                Id = entity.Id,
                PrescriptionId = entity.PrescriptionId,
                MedicineId = entity.MedicineId,
                Dosage = entity.Dosage,
                Frequency = entity.Frequency,
                Duration = entity.Duration,
                Instructions = entity.Instructions,
                Quantity = entity.Quantity,
                UnitPrice = entity.UnitPrice,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                TenantId = entity.TenantId,
                EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                RouteId = entity.RouteId
            };
        }

        /// <summary>
        /// PrescriptionId links the line to its prescription by key only; this method attaches no
        /// parent object.
        /// </summary>
        public OPD_PrescriptionItem ToEntity(OPD_PrescriptionItemDTO dto)
        {
            return new OPD_PrescriptionItem
            {
                Id = dto.Id,
                PrescriptionId = dto.PrescriptionId,
                MedicineId = dto.MedicineId,
                Dosage = dto.Dosage,
                Frequency = dto.Frequency,
                Duration = dto.Duration,
                Instructions = dto.Instructions,
                Quantity = dto.Quantity,
                UnitPrice = dto.UnitPrice,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                TenantId = dto.TenantId,
                EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                RouteId = dto.RouteId
            };
        }
    }
}
