/*
 * Converts a clinical image record between its database entity and its DTO by copying each
 * property across by name. Each call builds and returns a new object from the one passed in, and
 * no state is kept between calls. ToDto and ToEntity assign the same sixteen properties, so the
 * listed values survive a round trip unchanged. Nothing is computed, validated or looked up on the
 * way.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_ClinicalImageMapper : IEntityMapper<OPD_ClinicalImage, OPD_ClinicalImageDTO>
{
    /// <summary>
    /// There is no null check, so a null entity throws NullReferenceException at the first property
    /// read.
    /// </summary>
    public OPD_ClinicalImageDTO ToDto(OPD_ClinicalImage entity) => new()
    {
        Id = entity.Id,
        OPVisitId = entity.OPVisitId,
        ImageType = entity.ImageType,
        BodyPart = entity.BodyPart,
        ImagePath = entity.ImagePath,
        ThumbnailPath = entity.ThumbnailPath,
        Description = entity.Description,
        CapturedBy = entity.CapturedBy,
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
    /// ImagePath and ThumbnailPath are passed on exactly as given. No file is opened, checked or
    /// moved here.
    /// </summary>
    public OPD_ClinicalImage ToEntity(OPD_ClinicalImageDTO dto) => new()
    {
        Id = dto.Id,
        OPVisitId = dto.OPVisitId,
        ImageType = dto.ImageType,
        BodyPart = dto.BodyPart,
        ImagePath = dto.ImagePath,
        ThumbnailPath = dto.ThumbnailPath,
        Description = dto.Description,
        CapturedBy = dto.CapturedBy,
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
