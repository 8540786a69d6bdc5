/*
 * Translates one payment line of an invoice return between DTO and entity. It copies the amounts,
 * payment status and mode, transaction reference, link fields, tenant fields and audit fields
 * unchanged. The two methods walk the same field list in opposite directions, and each answers
 * null with null.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnPaymentDetailMapper : IEntityMapper<InvoiceReturnPaymentDetail, InvoiceReturnPaymentDetailDTO>
    {
        /// <summary>
        /// NetAmount is carried over as given and is not derived from TotalAmount and
        /// DiscountAmount. A line with a total of 1000 and a discount of 100 keeps whatever net
        /// figure the DTO holds.
        /// </summary>
        public InvoiceReturnPaymentDetail? ToEntity(InvoiceReturnPaymentDetailDTO? dto)
        {
            // A missing DTO yields null instead of raising an exception.
            if (dto == null) return null;

            return new InvoiceReturnPaymentDetail
            {
                Id = dto.Id,
                InvoicePaymentDetailId = dto.InvoicePaymentDetailId,
                AppointmentId = dto.AppointmentId,
                InvoiceReturnId = dto.InvoiceReturnId,
                TotalAmount = dto.TotalAmount,
                DiscountAmount = dto.DiscountAmount,
                NetAmount = dto.NetAmount,
                PaymentStatus = dto.PaymentStatus,
                PaymentMode = dto.PaymentMode,
                TransactionReference = dto.TransactionReference,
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
        /// Fields are assigned in the same order as in ToEntity, which makes it easy to check that
        /// both directions stay in step when a property is added.
        /// </summary>
        public InvoiceReturnPaymentDetailDTO? ToDto(InvoiceReturnPaymentDetail? entity)
        {
            if (entity == null) return null;

            return new InvoiceReturnPaymentDetailDTO
            {
                Id = entity.Id,
                InvoicePaymentDetailId = entity.InvoicePaymentDetailId,
                AppointmentId = entity.AppointmentId,
                InvoiceReturnId = entity.InvoiceReturnId,
                TotalAmount = entity.TotalAmount,
                DiscountAmount = entity.DiscountAmount,
                NetAmount = entity.NetAmount,
                PaymentStatus = entity.PaymentStatus,
                PaymentMode = entity.PaymentMode,
                TransactionReference = entity.TransactionReference,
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
