/*
 * Moves invoice header data between the Invoice entity and InvoiceDTO through IEntityMapper. Both
 * methods build a new object and copy the same thirty-one properties, covering the number, date,
 * patient, the five Add fields, the tax master link and the five totals. They also cover remarks,
 * payer details, the financial, type, format and voucher type links, status, and the tenant and
 * audit fields. Unlike the master mappers above, it carries no version, lock or approval fields.
 */
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceModule;


namespace HIS.DBConnect.Mapper.InvoiceModule
{
    /// <summary>
    /// Only header fields are copied. The service, tax, discount, commission, item and payment rows
    /// that carry an InvoiceId go through their own mappers.
    /// </summary>
    public class InvoiceMapper : IEntityMapper<Invoice, InvoiceDTO>
    {

        /// <summary>
        /// The totals are copied, not recomputed, so TotalInvoiceValue agrees with the other totals
        /// only if the stored row already did. A null entity throws.
        /// </summary>
        public InvoiceDTO ToDto(Invoice entity) => new InvoiceDTO
        {
            Id = entity.Id,
            InvoiceNo = entity.InvoiceNo,
            InvoiceDate = entity.InvoiceDate,
            PatientId = entity.PatientId,
            Add1 = entity.Add1,
            Add2 = entity.Add2,
            Add3 = entity.Add3,
            Add4 = entity.Add4,
            Add5 = entity.Add5,
            TaxMasterId = entity.TaxMasterId,
            TotalServiceValue = entity.TotalServiceValue,
            TotalInvoiceValue = entity.TotalInvoiceValue,
            TotalDiscountValue = entity.TotalDiscountValue,
            TotalTaxableValue = entity.TotalTaxableValue,
            TotalTaxValue = entity.TotalTaxValue,
            Remarks = entity.Remarks,
            PayerType = entity.PayerType,
            PayerName = entity.PayerName,
            FinancialId = entity.FinancialId,
            InvoiceTypeId = entity.InvoiceTypeId,
            InvoiceFormatId = entity.InvoiceFormatId,
            Status = entity.Status,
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
        /// Builds the entity straight from the DTO's totals and Status. Nothing here checks, for
        /// example, that TotalTaxValue matches the sum of the service tax rows.
        /// </summary>
        public Invoice ToEntity(InvoiceDTO dto) => new Invoice
        {
            Id = dto.Id,
            InvoiceNo = dto.InvoiceNo,
            InvoiceDate = dto.InvoiceDate,
            PatientId = dto.PatientId,
            Add1 = dto.Add1,
            Add2 = dto.Add2,
            Add3 = dto.Add3,
            Add4 = dto.Add4,
            Add5 = dto.Add5,
            TaxMasterId = dto.TaxMasterId,
            TotalServiceValue = dto.TotalServiceValue,
            TotalInvoiceValue = dto.TotalInvoiceValue,
            TotalDiscountValue = dto.TotalDiscountValue,
            TotalTaxableValue = dto.TotalTaxableValue,
            TotalTaxValue = dto.TotalTaxValue,
            Remarks = dto.Remarks,
            PayerType = dto.PayerType,
            PayerName = dto.PayerName,
            FinancialId = dto.FinancialId,
            InvoiceTypeId = dto.InvoiceTypeId,
            InvoiceFormatId = dto.InvoiceFormatId,
            Status = dto.Status,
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
