/*
 * Converts per-service commission rows between InvoiceServiceCommission and its DTO via
 * IEntityMapper. Each row links an invoice, one of its service lines, a commission mapping and a
 * provider, and holds the rate, the base amount and the commission amount. Both methods copy
 * these, plus the tenant and audit fields, into a new object unchanged.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Stateless, and its two methods copy the same properties, so conversions in either direction
    /// are symmetric.
    /// </summary>
    public class InvoiceServiceCommissionMapper : IEntityMapper<InvoiceServiceCommission, InvoiceServiceCommissionDTO>
    {
        /// <summary>
        /// InvoiceServiceCommissionAmount is not recalculated from CommissionRate and
        /// InvoiceServiceAmount. Whatever amount was stored is returned.
        /// </summary>
        public InvoiceServiceCommissionDTO ToDto(InvoiceServiceCommission entity) => new InvoiceServiceCommissionDTO
        {
            Id = entity.Id,
            InvoiceId = entity.InvoiceId,
            InvoiceServiceId = entity.InvoiceServiceId,
            ServiceCommissionMappingId = entity.ServiceCommissionMappingId,
            ProviderId = entity.ProviderId,
            CommissionRate = entity.CommissionRate,
            InvoiceServiceAmount = entity.InvoiceServiceAmount,
            InvoiceServiceCommissionAmount = entity.InvoiceServiceCommissionAmount,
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
        /// A null DTO throws NullReferenceException here, whereas InvoiceServiceTaxMapper returns
        /// null for null input.
        /// </summary>
        public InvoiceServiceCommission ToEntity(InvoiceServiceCommissionDTO dto) => new InvoiceServiceCommission
        {
            Id = dto.Id,
            InvoiceId = dto.InvoiceId,
            InvoiceServiceId = dto.InvoiceServiceId,
            ServiceCommissionMappingId = dto.ServiceCommissionMappingId,
            ProviderId = dto.ProviderId,
            CommissionRate = dto.CommissionRate,
            InvoiceServiceAmount = dto.InvoiceServiceAmount,
            InvoiceServiceCommissionAmount = dto.InvoiceServiceCommissionAmount,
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
