/*
 * Maps vital type master entries between entity and DTO, twelve properties each way. Every call
 * creates a new object and no state is shared.
 */
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.OPDMasterModule
{
    /// <summary>
    /// Unit is copied as given, with no conversion or check.
    /// </summary>
    public class OPD_VitalTypeMasterMapper : IEntityMapper<
        OPD_VitalTypeMaster, OPD_VitalTypeMasterDTO>
    {
        /// <summary>
        /// A null entity throws NullReferenceException on the first property read.
        /// </summary>
        public OPD_VitalTypeMasterDTO ToDto(OPD_VitalTypeMaster entity)
            => new OPD_VitalTypeMasterDTO
            {
                Id = entity.Id, Code = entity.Code, Name = entity.Name,
                Unit = entity.Unit, IsActive = entity.IsActive,
                IsDelete = entity.IsDelete, TenantId = entity.TenantId, EntityId = entity.EntityId,
                CreatedBy = entity.CreatedBy, CreatedOn = entity.CreatedOn,
                ModifyBy = entity.ModifyBy, ModifyOn = entity.ModifyOn
            };

        /// <summary>
        /// Both initializers set the same twelve properties. One added to only one side comes back
        /// at its default after a round trip.
        /// </summary>
        public OPD_VitalTypeMaster ToEntity(OPD_VitalTypeMasterDTO dto)
            => new OPD_VitalTypeMaster
            {
                Id = dto.Id, Code = dto.Code, Name = dto.Name,
                Unit = dto.Unit, IsActive = dto.IsActive,
                IsDelete = dto.IsDelete, TenantId = dto.TenantId, EntityId = dto.EntityId,
                CreatedBy = dto.CreatedBy, CreatedOn = dto.CreatedOn,
                ModifyBy = dto.ModifyBy, ModifyOn = dto.ModifyOn
            };
    }
}
