/*
 * Maps route-of-administration master entries between entity and DTO into a new object on each
 * call. It copies twelve properties each way: Code, Name and Abbreviation plus the tenant and
 * audit fields.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Code is copied as given, and the mapper does not check it for uniqueness.
    /// </summary>
    public class OPD_RouteOfAdministrationMasterMapper : IEntityMapper<
        OPD_RouteOfAdministrationMaster, OPD_RouteOfAdministrationMasterDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException.
        /// </summary>
        public OPD_RouteOfAdministrationMasterDTO ToDto(OPD_RouteOfAdministrationMaster entity)
            => new OPD_RouteOfAdministrationMasterDTO
            {
                Id = entity.Id, Code = entity.Code, Name = entity.Name,
                Abbreviation = entity.Abbreviation, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Only the listed properties are set. Any other member of the new entity keeps whatever
        /// its constructor gives it.
        /// </summary>
        public OPD_RouteOfAdministrationMaster ToEntity(OPD_RouteOfAdministrationMasterDTO dto)
            => new OPD_RouteOfAdministrationMaster
            {
                Id = dto.Id, Code = dto.Code, Name = dto.Name,
                Abbreviation = dto.Abbreviation, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
