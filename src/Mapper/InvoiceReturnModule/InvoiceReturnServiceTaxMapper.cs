/*
 * Maps a tax line of a returned service between DTO and entity. It links the invoice return, the
 * returned service line, the original invoice tax row and a tax master, and it carries the tax
 * rate, the service amount and the tax amount. Each value is copied unchanged in both directions,
 * and null maps to null.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnServiceTaxMapper : IEntityMapper<InvoiceReturnServiceTax, InvoiceReturnServiceTaxDTO>
    {
        /// <summary>
        /// TaxRate is copied from the DTO rather than read from the tax master row named by
        /// TaxMasterId. A record therefore keeps the rate it was built with, regardless of what the
        /// tax master currently holds.
        /// </summary>
        public InvoiceReturnServiceTax? ToEntity(InvoiceReturnServiceTaxDTO? dto)
        {
            // A null DTO gives a null entity.
            if (dto == null) return null;

            return new InvoiceReturnServiceTax
            {
                Id = dto.Id,
                InvoiceServiceTaxId = dto.InvoiceServiceTaxId,
                InvoiceReturnId = dto.InvoiceReturnId,
                InvoiceReturnServiceId = dto.InvoiceReturnServiceId,
                TaxMasterId = dto.TaxMasterId,
                TaxRate = dto.TaxRate,
                InvoiceReturnServiceAmount = dto.InvoiceReturnServiceAmount,
                InvoiceReturnServiceTaxAmount = dto.InvoiceReturnServiceTaxAmount,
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

        /// <summary>
        /// Mirror of ToEntity; InvoiceReturnServiceTaxAmount is passed through and not recomputed
        /// from the rate and the service amount.
        /// </summary>
        public InvoiceReturnServiceTaxDTO? ToDto(InvoiceReturnServiceTax? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnServiceTaxDTO
            {
                Id = entity.Id,
                InvoiceServiceTaxId = entity.InvoiceServiceTaxId,
                InvoiceReturnId = entity.InvoiceReturnId,
                InvoiceReturnServiceId = entity.InvoiceReturnServiceId,
                TaxMasterId = entity.TaxMasterId,
                TaxRate = entity.TaxRate,
                InvoiceReturnServiceAmount = entity.InvoiceReturnServiceAmount,
                InvoiceReturnServiceTaxAmount = entity.InvoiceReturnServiceTaxAmount,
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
