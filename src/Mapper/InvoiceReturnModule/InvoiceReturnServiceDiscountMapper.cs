/*
 * Maps the discount applied to a returned service line between DTO and entity. Each record links
 * the invoice return, the returned service line, the original invoice discount row, a discount
 * mapping and a provider. It also carries a rate, the service amount and the discount amount, and
 * each value moves across unchanged in both directions.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnServiceDiscountMapper : IEntityMapper<InvoiceReturnServiceDiscount, InvoiceReturnServiceDiscountDTO>
    {
        /// <summary>
        /// DiscountRate and InvoiceReturnServiceAmount are copied beside
        /// InvoiceReturnServiceDiscountAmount, and no discount is worked out from them here. The
        /// entity holds the same three numbers the DTO carried.
        /// </summary>
        public InvoiceReturnServiceDiscount? ToEntity(InvoiceReturnServiceDiscountDTO? dto)
        {
            // Null input returns null without touching any field.
            if (dto == null) return null;

            return new InvoiceReturnServiceDiscount
            {
                Id = dto.Id,
                InvoiceServiceDiscountId = dto.InvoiceServiceDiscountId,
                InvoiceReturnId = dto.InvoiceReturnId,
                InvoiceReturnServiceId = dto.InvoiceReturnServiceId,
                ServiceDiscountMappingId = dto.ServiceDiscountMappingId,
                ProviderId = dto.ProviderId,
                DiscountRate = dto.DiscountRate,
                InvoiceReturnServiceAmount = dto.InvoiceReturnServiceAmount,
                InvoiceReturnServiceDiscountAmount = dto.InvoiceReturnServiceDiscountAmount,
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
        /// Uses the same field list as ToEntity in reverse. Keep the two lists identical so that
        /// nothing is lost when a record goes to the database and back.
        /// </summary>
        public InvoiceReturnServiceDiscountDTO? ToDto(InvoiceReturnServiceDiscount? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnServiceDiscountDTO
            {
                Id = entity.Id,
                InvoiceServiceDiscountId = entity.InvoiceServiceDiscountId,
                InvoiceReturnId = entity.InvoiceReturnId,
                InvoiceReturnServiceId = entity.InvoiceReturnServiceId,
                ServiceDiscountMappingId = entity.ServiceDiscountMappingId,
                ProviderId = entity.ProviderId,
                DiscountRate = entity.DiscountRate,
                InvoiceReturnServiceAmount = entity.InvoiceReturnServiceAmount,
                InvoiceReturnServiceDiscountAmount = entity.InvoiceReturnServiceDiscountAmount,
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
