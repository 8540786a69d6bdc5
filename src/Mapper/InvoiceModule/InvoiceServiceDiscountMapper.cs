/*
 * Converts per-service discount rows between InvoiceServiceDiscount and its DTO via IEntityMapper.
 * Each row ties an invoice and one of its service lines to a discount mapping and a provider, with
 * a rate, a base amount and the discount amount. Both methods copy these and the tenant and audit
 * fields one to one into a new object.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Stateless. A field added to the entity or DTO must be added to both methods to survive a
    /// round trip.
    /// </summary>
    public class InvoiceServiceDiscountMapper : IEntityMapper<InvoiceServiceDiscount, InvoiceServiceDiscountDTO>
    {
        /// <summary>
        /// InvoiceServiceDiscountAmount comes straight from storage and is not derived from
        /// DiscountRate and InvoiceServiceAmount. A null entity throws.
        /// </summary>
        public InvoiceServiceDiscountDTO ToDto(InvoiceServiceDiscount entity) => new InvoiceServiceDiscountDTO
        {
            Id = entity.Id,
            InvoiceId = entity.InvoiceId,
            InvoiceServiceId = entity.InvoiceServiceId,
            ServiceDiscountMappingId = entity.ServiceDiscountMappingId,
            ProviderId = entity.ProviderId,
            DiscountRate = entity.DiscountRate,
            InvoiceServiceAmount = entity.InvoiceServiceAmount,
            InvoiceServiceDiscountAmount = entity.InvoiceServiceDiscountAmount,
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
        /// The DTO's amounts, ProviderId and audit values are taken as given, so the entity
        /// reflects exactly what the caller supplied.
        /// </summary>
        public InvoiceServiceDiscount ToEntity(InvoiceServiceDiscountDTO dto) => new InvoiceServiceDiscount
        {
            Id = dto.Id,
            InvoiceId = dto.InvoiceId,
            InvoiceServiceId = dto.InvoiceServiceId,
            ServiceDiscountMappingId = dto.ServiceDiscountMappingId,
            ProviderId = dto.ProviderId,
            DiscountRate = dto.DiscountRate,
            InvoiceServiceAmount = dto.InvoiceServiceAmount,
            InvoiceServiceDiscountAmount = dto.InvoiceServiceDiscountAmount,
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
