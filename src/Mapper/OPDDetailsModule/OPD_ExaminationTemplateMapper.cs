/*
 * Converts an examination template between its entity and its DTO by copying twelve properties by
 * name in each direction. Each call returns a new object.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDDetailsModule;

public class OPD_ExaminationTemplateMapper : IEntityMapper<OPD_ExaminationTemplate, OPD_ExaminationTemplateDTO>
{
    /// <summary>
    /// A null entity throws NullReferenceException at the first property read.
    /// </summary>
    public OPD_ExaminationTemplateDTO ToDto(OPD_ExaminationTemplate entity) => new()
    {
        Id = entity.Id,
        Name = entity.Name,
        Specialty = entity.Specialty,
        TemplateJson = entity.TemplateJson,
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
    /// TemplateJson is moved as an opaque value. It is not parsed or validated, so malformed JSON
    /// passes through.
    /// </summary>
    public OPD_ExaminationTemplate ToEntity(OPD_ExaminationTemplateDTO dto) => new()
    {
        Id = dto.Id,
        Name = dto.Name,
        Specialty = dto.Specialty,
        TemplateJson = dto.TemplateJson,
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
