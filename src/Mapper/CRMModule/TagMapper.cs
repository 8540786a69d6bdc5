/*
 * Copies a tag between its CrmTag entity and TagDTO forms, member by member with matching lists in
 * both methods, so a round trip keeps every listed value.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule;

public class TagMapper : IEntityMapper<CrmTag, TagDTO>
{
    public TagDTO ToDto(CrmTag entity)
    {
        // TagName, TagColor and TagType pass through unchanged; a null entity throws
        // NullReferenceException.
        return new TagDTO
        {
            Id = entity.Id,
            TenantId = entity.TenantId,
            EntityId = entity.EntityId,
            TagName = entity.TagName,
            TagColor = entity.TagColor,
            TagType = entity.TagType,
            IsActive = entity.IsActive,
            IsDelete = entity.IsDelete,
            CreatedOn = entity.CreatedOn,
            CreatedBy = entity.CreatedBy,
            ModifyOn = entity.ModifyOn,
            ModifyBy = entity.ModifyBy
        };
    }

    public CrmTag ToEntity(TagDTO dto)
    {
        // Id and audit fields come from the DTO as sent; a null DTO throws NullReferenceException.
        return new CrmTag
        {
            Id = dto.Id,
            TenantId = dto.TenantId,
            EntityId = dto.EntityId,
            TagName = dto.TagName,
            TagColor = dto.TagColor,
            TagType = dto.TagType,
            IsActive = dto.IsActive,
            IsDelete = dto.IsDelete,
            CreatedOn = dto.CreatedOn,
            CreatedBy = dto.CreatedBy,
            ModifyOn = dto.ModifyOn,
            ModifyBy = dto.ModifyBy
        };
    }
}
