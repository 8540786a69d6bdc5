/*
 * Converts tenant records between entity and DTO. It copies Id, TenantName, CreatedFrom, the
 * active and delete flags and the audit fields. No TenantId or EntityId property is mapped in
 * either direction. Both methods return null for null input.
 */
namespace HIS.DBConnect.Mapper.UserModule
{
    public class TenantMapper : Models.Interface.IEntityMapper<Entities.UserModule.Tenant, Models.Dtos.UserModule.TenantDTO>
    {
        /// <summary>
        /// CreatedFrom is copied as given and is not validated.
        /// </summary>
        public Entities.UserModule.Tenant ToEntity(Models.Dtos.UserModule.TenantDTO dto)
        {
            if (dto == null)
            {
                return null;
            }
            return new Entities.UserModule.Tenant
            {
                Id = dto.Id,
                TenantName = dto.TenantName,
                CreatedFrom = dto.CreatedFrom,

                IsActive = dto.IsActive,
                IsDelete = dto.IsDelete,
                CreatedBy = dto.CreatedBy,
                CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy,
                ModifyOn = dto.ModifyOn
            };
        }

        /// <summary>
        /// This is the mirror of ToEntity, with the same null rule and field set.
        /// </summary>
        public Models.Dtos.UserModule.TenantDTO ToDto(Entities.UserModule.Tenant entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new Models.Dtos.UserModule.TenantDTO
            {
                Id = entity.Id,
                TenantName = entity.TenantName,
                CreatedFrom = entity.CreatedFrom,

                IsActive = entity.IsActive,
                IsDelete = entity.IsDelete,
                CreatedBy = entity.CreatedBy,
                CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy,
                ModifyOn = entity.ModifyOn
            };
        }

    }
}
