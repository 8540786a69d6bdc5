/*
 * Converts voucher type definitions between the entity and the DTO by copying each property under
 * the same name. Besides Id and the shared audit fields it carries the name, display name,
 * description, VersionNumber, ExternalCode, HISNumber, UnderUserApporval and IsLocked. Unlike the
 * other mappers in this group, neither method tests its argument for null, so a null input throws
 * a NullReferenceException at the first property read.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceMastersModule
{
    public class VoucherTypeMapper : IEntityMapper<VoucherType, VoucherTypeDTO>
    {
        /// <summary>
        /// ToDto comes before ToEntity here, but each method stands alone and they can be called in
        /// either order. IsLocked is grouped with the audit fields in this method and with the
        /// descriptive fields in ToEntity. Both copy it the same way.
        /// </summary>
        public VoucherTypeDTO ToDto(VoucherType entity)
        {
            return new VoucherTypeDTO
            {
                Id = entity.Id,
                VoucherTypeName = entity.VoucherTypeName,
                VoucherTypeDisplayName = entity.VoucherTypeDisplayName,
                VoucherTypeDescription = entity.VoucherTypeDescription,
                VersionNumber = entity.VersionNumber,
                ExternalCode = entity.ExternalCode,
                HISNumber = entity.HISNumber,
                UnderUserApporval = entity.UnderUserApporval,

                IsLocked = entity.IsLocked,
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

        /// <summary>
        /// No null check is made, so passing null throws instead of returning null. VersionNumber
        /// is copied as given and is neither incremented nor compared.
        /// </summary>
        public VoucherType ToEntity(VoucherTypeDTO dto)
        {
            return new VoucherType
            {
                Id = dto.Id,
                VoucherTypeName = dto.VoucherTypeName,
                VoucherTypeDisplayName = dto.VoucherTypeDisplayName,
                VoucherTypeDescription = dto.VoucherTypeDescription,
                VersionNumber = dto.VersionNumber,
                ExternalCode = dto.ExternalCode,
                HISNumber = dto.HISNumber,
                UnderUserApporval = dto.UnderUserApporval,
                IsLocked = dto.IsLocked,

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
}
