/*
 * Copies invoice format records between the InvoiceFormat entity and InvoiceFormatDTO through the
 * IEntityMapper contract. Each direction builds a new target object and assigns the same set of
 * properties straight from the source, with no checks, defaults or derived values. The mapper
 * holds no state, so its two methods can be called in any order and as often as needed.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceMastersModule
{
    /// <summary>
    /// Has no fields, so one instance can be shared freely. A property added to the entity or the
    /// DTO is carried only once it is added to both initializers below.
    /// </summary>
    public class InvoiceFormatMapper : IEntityMapper<InvoiceFormat, InvoiceFormatDTO>
    {
        /// <summary>
        /// The expression body reads entity.Id first, so a null argument throws
        /// NullReferenceException instead of returning null. Prefix, Sufix, BeginFrom, CodeLength
        /// and PrefillWithZero are copied as plain values, and no invoice number is composed from
        /// them here.
        /// </summary>
        public InvoiceFormatDTO ToDto(InvoiceFormat entity) => new InvoiceFormatDTO
        {
            Id = entity.Id,
            InvoiceFormatName = entity.InvoiceFormatName,
            InvoiceFormatDisplayName = entity.InvoiceFormatDisplayName,
            InvoiceFormatDescription = entity.InvoiceFormatDescription,
            StartDate = entity.StartDate,
            EndDate = entity.EndDate,
            Sufix = entity.Sufix,
            Prefix = entity.Prefix,
            BeginFrom = entity.BeginFrom,
            CodeLength = entity.CodeLength,
            PrefillWithZero = entity.PrefillWithZero,
            InvoiceTypeId = entity.InvoiceTypeId,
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
        /// Id and the audit fields CreatedBy, CreatedOn, ModifyBy and ModifyOn are taken from the
        /// DTO as given, default values included. The mapper stamps no user or time itself.
        /// </summary>
        public InvoiceFormat ToEntity(InvoiceFormatDTO dto) => new InvoiceFormat
        {
            Id = dto.Id,
            InvoiceFormatName = dto.InvoiceFormatName,
            InvoiceFormatDisplayName = dto.InvoiceFormatDisplayName,
            InvoiceFormatDescription = dto.InvoiceFormatDescription,
            StartDate = dto.StartDate,
            EndDate = dto.EndDate,
            Sufix = dto.Sufix,
            Prefix = dto.Prefix,
            BeginFrom = dto.BeginFrom,
            CodeLength = dto.CodeLength,
            PrefillWithZero = dto.PrefillWithZero,
            InvoiceTypeId = dto.InvoiceTypeId,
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
