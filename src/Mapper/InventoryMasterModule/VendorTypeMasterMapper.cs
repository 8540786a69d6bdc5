/*
 * Converts vendor type definitions, each a code, a name and a description, between
 * VendorTypeMaster entities and VendorTypeMasterDTO objects. Each method returns null for null
 * input. Otherwise it returns a new object with the same named properties assigned.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class VendorTypeMasterMapper : IEntityMapper<VendorTypeMaster, VendorTypeMasterDTO>
    {
        public VendorTypeMaster? ToEntity(VendorTypeMasterDTO? dto)
        {
            // Null input yields null rather than an exception.
            if (dto == null) return null;
            // VendorTypeCode is copied as is, with no case folding or trimming.
            return new VendorTypeMaster
            {
                Id = dto.Id,
                VendorTypeCode = dto.VendorTypeCode,
                VendorTypeName = dto.VendorTypeName,
                Description = dto.Description,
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
        public VendorTypeMasterDTO? ToDto(VendorTypeMaster? entity)
        {
            // The same null rule applies when mapping back to a DTO.
            if (entity == null) return null;
            return new VendorTypeMasterDTO
            {
                Id = entity.Id,
                VendorTypeCode = entity.VendorTypeCode,
                VendorTypeName = entity.VendorTypeName,
                Description = entity.Description,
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
