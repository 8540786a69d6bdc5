/*
 * Translates invoice type master records between InvoiceType and InvoiceTypeDTO under the
 * IEntityMapper interface. Each method creates a new target object and copies the name, display
 * name and description across unchanged. It also copies the version, lock and approval fields and
 * the tenant and audit fields.
 */
using HIS.Models.Dtos.InvoiceMastersModule;
using HIS.Models.Interface;
using HIS.DBConnect.Entities.InvoiceMastersModule;


namespace HIS.DBConnect.Mapper.InvoiceMastersModule
{
    /// <summary>
    /// Stateless. The two methods mirror each other field for field, so a field added to one must
    /// also be added to the other, or a round trip loses it.
    /// </summary>
    public class InvoiceTypeMapper : IEntityMapper<InvoiceType, InvoiceTypeDTO>
    {
        /// <summary>
        /// A null entity causes NullReferenceException, because the expression body reads entity.Id
        /// immediately.
        /// </summary>
        public InvoiceTypeDTO ToDto(InvoiceType entity) => new InvoiceTypeDTO
        {
            Id = entity.Id,
            InvoiceTypeName = entity.InvoiceTypeName,
            InvoiceTypeDisplayName = entity.InvoiceTypeDisplayName,
            InvoiceTypeDescription = entity.InvoiceTypeDescription,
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

        /// <summary>
        /// IsActive, IsDelete and IsLocked are copied as given. This mapper neither filters out nor
        /// rejects inactive or locked records.
        /// </summary>
        public InvoiceType ToEntity(InvoiceTypeDTO dto) => new InvoiceType
        {
            Id = dto.Id,
            InvoiceTypeName = dto.InvoiceTypeName,
            InvoiceTypeDisplayName = dto.InvoiceTypeDisplayName,
            InvoiceTypeDescription = dto.InvoiceTypeDescription,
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
