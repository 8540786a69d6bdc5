/*
 * Converts an uploaded document record between its entity and its DTO by copying nineteen
 * properties by name in each direction. The record carries both OPVisitId and PatientId, and the
 * two are copied independently. File metadata such as the path, size, MIME type and tags is passed
 * through unchanged. Each call returns a new object.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_DocumentMapper : IEntityMapper<OPD_Document, OPD_DocumentDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException, since nothing guards the first member read.
    /// </summary>
    public OPD_DocumentDTO ToDto(OPD_Document entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        PatientId = entity.PatientId,
        DocumentType = entity.DocumentType,
        DocumentName = entity.DocumentName,
        FilePath = entity.FilePath,
        FileSize = entity.FileSize,
        MimeType = entity.MimeType,
        UploadedBy = entity.UploadedBy,
        Category = entity.Category,
        Tags = entity.Tags,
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
    /// FileSize and MimeType are taken from the DTO without looking at the file at FilePath, so
    /// they may not describe it.
    /// </summary>
    public OPD_Document ToEntity(OPD_DocumentDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        PatientId = dto.PatientId,
        DocumentType = dto.DocumentType,
        DocumentName = dto.DocumentName,
        FilePath = dto.FilePath,
        FileSize = dto.FileSize,
        MimeType = dto.MimeType,
        UploadedBy = dto.UploadedBy,
        Category = dto.Category,
        Tags = dto.Tags,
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
