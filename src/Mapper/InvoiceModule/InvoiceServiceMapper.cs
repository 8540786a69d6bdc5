/*
 * Converts invoice service lines between InvoiceService and InvoiceServiceDTO through
 * IEntityMapper. A line holds its invoice and sub-service links, the quantity and unit amount,
 * several totals, and the discount, commission and tax amounts. Both methods copy the same
 * twenty-one properties one to one into a new object.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Stateless, and the two methods mirror each other field for field.
    /// </summary>
    public class InvoiceServiceMapper : IEntityMapper<InvoiceService, InvoiceServiceDTO>
    {
        /// <summary>
        /// Amounts are copied, not computed. With Quantity 2 and ServiceAmount 50, TotalValue is
        /// returned as stored, not worked out as 100 here. A null entity throws.
        /// </summary>
        public InvoiceServiceDTO ToDto(InvoiceService entity) => new InvoiceServiceDTO
        {
            Id = entity.Id,
            InvoiceId = entity.InvoiceId,
            SubServiceId = entity.SubServiceId,
            Quantity = entity.Quantity,
            ServiceAmount = entity.ServiceAmount,
            TotalInvoiceServiceValue = entity.TotalInvoiceServiceValue,
            InvoiceServiceTaxableValue = entity.InvoiceServiceTaxableValue,
            TotalValue = entity.TotalValue,
            DiscountAmount = entity.DiscountAmount,
            CommissionAmount = entity.CommissionAmount,
            TaxAmount = entity.TaxAmount,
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

        /// <summary>
        /// DiscountAmount, CommissionAmount and TaxAmount are taken from the DTO. They are not
        /// summed from the discount, commission and tax rows that carry this line's
        /// InvoiceServiceId.
        /// </summary>
        public InvoiceService ToEntity(InvoiceServiceDTO dto) => new InvoiceService
        {
            Id = dto.Id,
            InvoiceId = dto.InvoiceId,
            SubServiceId = dto.SubServiceId,
            Quantity = dto.Quantity,
            ServiceAmount = dto.ServiceAmount,
            TotalInvoiceServiceValue = dto.TotalInvoiceServiceValue,
            InvoiceServiceTaxableValue = dto.InvoiceServiceTaxableValue,
            TotalValue = dto.TotalValue,
            DiscountAmount = dto.DiscountAmount,
            CommissionAmount = dto.CommissionAmount,
            TaxAmount = dto.TaxAmount,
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
}
