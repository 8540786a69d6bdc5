/*
 * Converts Entity records between the UserModule entity and its DTO. It copies Id, TenantId,
 * EntityName, EntityType, LicenseServer, the audit fields and the active and delete flags. Unlike
 * most mappers here, no EntityId property is mapped in either direction. Both methods return null
 * for null input and keep no state.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    /// <summary>
    /// EntityMapper class
    /// </summary>
    public class EntityMapper : Models.Interface.IEntityMapper<Entities.UserModule.Entity, Models.Dtos.UserModule.EntityDTO>
    {
        /// <summary>
        /// A null dto gives a null entity rather than an exception.
        /// </summary>
        public Entities.UserModule.Entity ToEntity(Models.Dtos.UserModule.EntityDTO dto)
        {
            if (dto == null)
            {
                return null;
            }
            // TenantId is copied as given, and LicenseServer is passed through without any
            // validation.
            return new Entities.UserModule.Entity
            {
                Id = dto.Id,
                TenantId = dto.TenantId,
                EntityName = dto.EntityName,
                EntityType = dto.EntityType,
                LicenseServer = dto.LicenseServer,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn,
                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete
            };
        }

        /// <summary>
        /// This is the mirror of ToEntity, with the same null rule and the same set of fields.
        /// </summary>
        public Models.Dtos.UserModule.EntityDTO ToDto(Entities.UserModule.Entity entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new Models.Dtos.UserModule.EntityDTO
            {
                Id = entity.Id,
                TenantId = entity.TenantId,
                EntityName = entity.EntityName,
                EntityType = entity.EntityType,
                LicenseServer = entity.LicenseServer,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn,
                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete
            };
        }
    }
}
