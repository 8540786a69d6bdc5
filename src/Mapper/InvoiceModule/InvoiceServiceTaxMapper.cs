/*
 * Converts per-service tax rows between InvoiceServiceTax and InvoiceServiceTaxDTO. Unlike the
 * other invoice mappers, both methods return null for a null argument instead of throwing.
 * ToEntity also replaces a missing InvoiceServiceAmount or InvoiceServiceTaxAmount with zero. All
 * other properties are copied one to one.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Has no fields. ToEntity is declared before ToDto, but the two are independent and can be
    /// called in any order.
    /// </summary>
    public class InvoiceServiceTaxMapper : IEntityMapper<InvoiceServiceTax, InvoiceServiceTaxDTO>
    {
        public InvoiceServiceTax ToEntity(InvoiceServiceTaxDTO dto)
        {
            // A null DTO yields a null entity rather than an exception, so callers must handle a
            // null result.
            if (dto == null) return null;

            // Both amounts use ?? 0.00m, so a null on the DTO becomes zero on the entity. A DTO
            // with InvoiceServiceAmount null and InvoiceServiceTaxAmount 12.50 gives an entity
            // with 0.00 and 12.50. TaxRate gets no such default.
            return new InvoiceServiceTax
            {
                Id = dto.Id,
                InvoiceId = dto.InvoiceId,
                InvoiceServiceId = dto.InvoiceServiceId,
                TaxMasterId = dto.TaxMasterId,
                TaxRate = dto.TaxRate,
                InvoiceServiceAmount = dto.InvoiceServiceAmount ?? 0.00m,
                InvoiceServiceTaxAmount = dto.InvoiceServiceTaxAmount ?? 0.00m,
                VoucherTypeId = dto.VoucherTypeId,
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

        public InvoiceServiceTaxDTO ToDto(InvoiceServiceTax entity)
        {
            // Mirrors the guard in ToEntity: null in, null out.
            if (entity == null) return null;

            // The amounts are copied straight back, so a null that ToEntity turned into 0.00
            // returns as 0.00, not null. A round trip does not restore the missing value.
            return new InvoiceServiceTaxDTO
            {
                Id = entity.Id,
                InvoiceId = entity.InvoiceId,
                InvoiceServiceId = entity.InvoiceServiceId,
                TaxMasterId = entity.TaxMasterId,
                TaxRate = entity.TaxRate,
                InvoiceServiceAmount = entity.InvoiceServiceAmount,
                InvoiceServiceTaxAmount = entity.InvoiceServiceTaxAmount,
                VoucherTypeId = entity.VoucherTypeId,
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
