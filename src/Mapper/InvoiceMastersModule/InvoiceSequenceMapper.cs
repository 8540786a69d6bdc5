/*
 * Converts invoice sequence rows between InvoiceSequence entities and InvoiceSequenceDTO objects
 * for the IEntityMapper contract. Both directions create a new object and assign the same twenty
 * properties one to one. Nothing is defaulted, validated or derived along the way.
 */
using HIS.DBConnect.Entities.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceMastersModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InvoiceMastersModule
{
    /// <summary>
    /// Stateless, so instances are interchangeable and need no setup before use.
    /// </summary>
    public class InvoiceSequenceMapper : IEntityMapper<InvoiceSequence, InvoiceSequenceDTO>
    {
        /// <summary>
        /// InvoiceNo and InvoiceSeqNo are read from the stored row exactly as they are, and nothing
        /// here advances or recomputes the sequence. A null entity throws on the first property
        /// read.
        /// </summary>
        public InvoiceSequenceDTO ToDto(InvoiceSequence entity) => new InvoiceSequenceDTO
        {
            Id = entity.Id,
            InvoiceTypeId = entity.InvoiceTypeId,
            InvoiceFormatId = entity.InvoiceFormatId,
            Sufix = entity.Sufix,
            Prefix = entity.Prefix,
            InvoiceNo = entity.InvoiceNo,
            InvoiceSeqNo = entity.InvoiceSeqNo,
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
        /// Keeps the DTO's Id, so the entity points at whatever row that Id names. A DTO left with
        /// a default Id gives an entity with that same default.
        /// </summary>
        public InvoiceSequence ToEntity(InvoiceSequenceDTO dto) => new InvoiceSequence
        {
            Id = dto.Id,
            InvoiceTypeId = dto.InvoiceTypeId,
            InvoiceFormatId = dto.InvoiceFormatId,
            Sufix = dto.Sufix,
            Prefix = dto.Prefix,
            InvoiceNo = dto.InvoiceNo,
            InvoiceSeqNo = dto.InvoiceSeqNo,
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
