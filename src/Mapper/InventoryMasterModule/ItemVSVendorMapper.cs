/*
 * Converts records pairing an ItemId with a VendorId between ItemVSVendor entities and
 * ItemVSVendorDTO objects. Each method returns null for null input. Otherwise it returns a new
 * object with the same named properties assigned.
 */
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryMasterModule
{
    public class ItemVSVendorMapper : IEntityMapper<ItemVSVendor, ItemVSVendorDTO>
    {
        public ItemVSVendor? ToEntity(ItemVSVendorDTO? dto)
        {
            // Null input returns null instead of throwing.
            if (dto == null) return null;
            // Only the ItemId and VendorId values are assigned, along with tenant and audit
            // fields.
            return new ItemVSVendor
            {
                Id = dto.Id,
                ItemId = dto.ItemId,
                VendorId = dto.VendorId,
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
        public ItemVSVendorDTO? ToDto(ItemVSVendor? entity)
        {
            // A null entity gives a null DTO.
            if (entity == null) return null;
            // Tenant and audit fields are copied exactly as stored on the entity.
            return new ItemVSVendorDTO
            {
                Id = entity.Id,
                ItemId = entity.ItemId,
                VendorId = entity.VendorId,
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
