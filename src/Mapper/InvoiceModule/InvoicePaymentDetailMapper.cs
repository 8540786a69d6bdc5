/*
 * Maps payment detail rows between InvoicePaymentDetail and its DTO through IEntityMapper. Each
 * row holds an InvoiceId and an AppointmentId along with amounts, status, mode and a transaction
 * reference. Both methods copy the same eighteen properties one to one into a new object.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;

namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Holds no state, so a single instance can serve every call.
    /// </summary>
    public class InvoicePaymentDetailMapper : IEntityMapper<InvoicePaymentDetail, InvoicePaymentDetailDTO>
    {
        /// <summary>
        /// NetAmount is copied as stored, not derived. A row with TotalAmount 100 and
        /// DiscountAmount 10 keeps whatever NetAmount it was saved with, even if that is not 90. A
        /// null entity throws.
        /// </summary>
        public InvoicePaymentDetailDTO ToDto(InvoicePaymentDetail entity) => new InvoicePaymentDetailDTO
        {
            Id = entity.Id,
            AppointmentId = entity.AppointmentId,
            InvoiceId = entity.InvoiceId,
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

        /// <summary>
        /// PaymentStatus, PaymentMode and TransactionReference pass through untouched and are not
        /// checked against any list of allowed values.
        /// </summary>
        public InvoicePaymentDetail ToEntity(InvoicePaymentDetailDTO dto) => new InvoicePaymentDetail
        {
            Id = dto.Id,
            AppointmentId = dto.AppointmentId,
            InvoiceId = dto.InvoiceId,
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
}
