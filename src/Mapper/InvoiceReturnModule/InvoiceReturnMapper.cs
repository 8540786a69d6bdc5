/*
 * Converts an invoice return header between its DTO form and its database entity form, one
 * property at a time in both directions. ToEntity and ToDto mirror each other: each returns null
 * for a null argument and otherwise builds a new object from the same list of fields, so a round
 * trip keeps every listed value. Neither method reads or writes shared state, so one instance can
 * serve any number of calls in any order.
 */
using HIS.DBConnect.Entities.InvoiceReturnModule;
using HIS.Models.Dtos.InvoiceReturnModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceReturnModule
{
    public class InvoiceReturnMapper : IEntityMapper<InvoiceReturn, InvoiceReturnDTO>
    {
        /// <summary>
        /// Builds a fresh entity from the DTO alone, without reading any stored row. Nothing is
        /// looked up, validated or defaulted, so audit fields such as CreatedOn and ModifyBy arrive
        /// exactly as the caller set them.
        /// </summary>
        public InvoiceReturn? ToEntity(InvoiceReturnDTO? dto)
        {
            // A null DTO gives a null entity rather than an exception, so callers can pass
            // optional values straight through.
            if (dto == null) return null;

            // The totals are copied, not recomputed. A DTO with TotalServiceValue 500,
            // TotalDiscountValue 50 and TotalInvoiceReturnValue 600 keeps those three figures even
            // though they disagree. Any entity property not named in this initializer stays at its
            // type's default.
            return new InvoiceReturn
            {
                Id = dto.Id,
                InvoiceId = dto.InvoiceId,
                InvoiceReturnNo = dto.InvoiceReturnNo,
                InvoiceReturnDate = dto.InvoiceReturnDate,
                PatientId = dto.PatientId,
                Add1 = dto.Add1,
                Add2 = dto.Add2,
                Add3 = dto.Add3,
                Add4 = dto.Add4,
                Add5 = dto.Add5,
                TaxMasterId = dto.TaxMasterId,
                TotalServiceValue = dto.TotalServiceValue,
                TotalDiscountValue = dto.TotalDiscountValue,
                TotalTaxableValue = dto.TotalTaxableValue,
                TotalTaxValue = dto.TotalTaxValue,
                TotalInvoiceReturnValue = dto.TotalInvoiceReturnValue,
                Remarks = dto.Remarks,
                PayerType = dto.PayerType,
                PayerName = dto.PayerName,
                FinancialId = dto.FinancialId,
                InvoiceReturnTypeId = dto.InvoiceReturnTypeId,
                InvoiceReturnFormatId = dto.InvoiceReturnFormatId,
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

        /// <summary>
        /// Reverse of ToEntity over the same set of properties. A property added to both types must
        /// be listed in both methods, or it is dropped on one leg of the round trip.
        /// </summary>
        public InvoiceReturnDTO? ToDto(InvoiceReturn? entity)
        {
            // Null maps to null here as well, which keeps the two directions symmetric.
            if (entity == null) return null;

            return new InvoiceReturnDTO
            {
                Id = entity.Id,
                InvoiceId = entity.InvoiceId,
                InvoiceReturnNo = entity.InvoiceReturnNo,
                InvoiceReturnDate = entity.InvoiceReturnDate,
                PatientId = entity.PatientId,
                Add1 = entity.Add1,
                Add2 = entity.Add2,
                Add3 = entity.Add3,
                Add4 = entity.Add4,
                Add5 = entity.Add5,
                TaxMasterId = entity.TaxMasterId,
                TotalServiceValue = entity.TotalServiceValue,
                TotalDiscountValue = entity.TotalDiscountValue,
                TotalTaxableValue = entity.TotalTaxableValue,
                TotalTaxValue = entity.TotalTaxValue,
                TotalInvoiceReturnValue = entity.TotalInvoiceReturnValue,
                Remarks = entity.Remarks,
                PayerType = entity.PayerType,
                PayerName = entity.PayerName,
                FinancialId = entity.FinancialId,
                InvoiceReturnTypeId = entity.InvoiceReturnTypeId,
                InvoiceReturnFormatId = entity.InvoiceReturnFormatId,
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
        }
    }
}
