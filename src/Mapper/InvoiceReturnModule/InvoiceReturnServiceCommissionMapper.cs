/*
 * Maps the commission recorded against a returned service line between DTO and entity. Each record
 * links the invoice return, the returned service line, the original invoice commission row, a
 * commission mapping and a provider. It also carries a rate, the service amount and the commission
 * amount, and all of these are copied without change in either direction.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnServiceCommissionMapper : IEntityMapper<InvoiceReturnServiceCommission, InvoiceReturnServiceCommissionDTO>
    {
        /// <summary>
        /// The rate and the service amount pass through alongside the commission amount, and the
        /// method never multiplies them. Any agreement between the three figures must therefore
        /// hold before this call, because the entity receives exactly what the DTO contained.
        /// </summary>
        public InvoiceReturnServiceCommission? ToEntity(InvoiceReturnServiceCommissionDTO? dto)
        {
            // A null DTO maps to a null entity.
            if (dto == null) return null;

            return new InvoiceReturnServiceCommission
            {
                Id = dto.Id,
                InvoiceServiceCommissionId = dto.InvoiceServiceCommissionId,
                InvoiceReturnId = dto.InvoiceReturnId,
                InvoiceReturnServiceId = dto.InvoiceReturnServiceId,
                ServiceCommissionMappingId = dto.ServiceCommissionMappingId,
                ProviderId = dto.ProviderId,
                CommissionRate = dto.CommissionRate,
                InvoiceReturnServiceAmount = dto.InvoiceReturnServiceAmount,
                InvoiceReturnServiceCommissionAmount = dto.InvoiceReturnServiceCommissionAmount,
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
        /// Mirror of ToEntity. It returns a new DTO, so assigning properties on the result does not
        /// touch the entity object that was passed in.
        /// </summary>
        public InvoiceReturnServiceCommissionDTO? ToDto(InvoiceReturnServiceCommission? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnServiceCommissionDTO
            {
                Id = entity.Id,
                InvoiceServiceCommissionId = entity.InvoiceServiceCommissionId,
                InvoiceReturnId = entity.InvoiceReturnId,
                InvoiceReturnServiceId = entity.InvoiceReturnServiceId,
                ServiceCommissionMappingId = entity.ServiceCommissionMappingId,
                ProviderId = entity.ProviderId,
                CommissionRate = entity.CommissionRate,
                InvoiceReturnServiceAmount = entity.InvoiceReturnServiceAmount,
                InvoiceReturnServiceCommissionAmount = entity.InvoiceReturnServiceCommissionAmount,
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
