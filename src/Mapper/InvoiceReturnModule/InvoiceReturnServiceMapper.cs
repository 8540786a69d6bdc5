/*
 * Maps a returned service line between DTO and entity. The line holds the sub-service, quantity,
 * service amount, discount, taxable value, tax, total, commission and remarks, and each value is
 * taken over unchanged. The invoice service it reverses and the parent invoice return are linked
 * through InvoiceServiceId and InvoiceReturnId. Both methods return null for a null argument.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnServiceMapper : IEntityMapper<InvoiceReturnService, InvoiceReturnServiceDTO>
    {
        /// <summary>
        /// Every figure is carried over as it stands. With a quantity of 2 and a ServiceAmount of
        /// 150, TotalInvoiceReturnServiceValue is whatever the DTO holds, not a computed 300.
        /// TotalValue is likewise not rebuilt from the taxable value plus the tax.
        /// </summary>
        public InvoiceReturnService? ToEntity(InvoiceReturnServiceDTO? dto)
        {
            // Null input short-circuits to a null result.
            if (dto == null) return null;

            return new InvoiceReturnService
            {
                Id = dto.Id,
                InvoiceServiceId = dto.InvoiceServiceId,
                InvoiceReturnId = dto.InvoiceReturnId,
                SubServiceId = dto.SubServiceId,
                Quantity = dto.Quantity,
                ServiceAmount = dto.ServiceAmount,
                TotalInvoiceReturnServiceValue = dto.TotalInvoiceReturnServiceValue,
                DiscountAmount = dto.DiscountAmount,
                InvoiceReturnServiceTaxableValue = dto.InvoiceReturnServiceTaxableValue,
                TaxAmount = dto.TaxAmount,
                TotalValue = dto.TotalValue,
                CommissionAmount = dto.CommissionAmount,
                Remarks = dto.Remarks,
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
        /// Reverse of ToEntity over the same properties, including Remarks and CommissionAmount. A
        /// property left out of only one of the two methods would silently reset to its default
        /// after a round trip.
        /// </summary>
        public InvoiceReturnServiceDTO? ToDto(InvoiceReturnService? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnServiceDTO
            {
                Id = entity.Id,
                InvoiceServiceId = entity.InvoiceServiceId,
                InvoiceReturnId = entity.InvoiceReturnId,
                SubServiceId = entity.SubServiceId,
                Quantity = entity.Quantity,
                ServiceAmount = entity.ServiceAmount,
                TotalInvoiceReturnServiceValue = entity.TotalInvoiceReturnServiceValue,
                DiscountAmount = entity.DiscountAmount,
                InvoiceReturnServiceTaxableValue = entity.InvoiceReturnServiceTaxableValue,
                TaxAmount = entity.TaxAmount,
                TotalValue = entity.TotalValue,
                CommissionAmount = entity.CommissionAmount,
                Remarks = entity.Remarks,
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
