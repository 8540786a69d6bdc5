/*
 * Maps hospital departments between entity and DTO and adds a readable head doctor name on the way
 * out. ToEntity copies only stored columns, including HeadDoctorId, while ToDto also reads the
 * HeadDoctor navigation to build HeadDoctorName. Because that name is only filled when the
 * navigation is loaded, the query feeding ToDto decides whether the DTO carries it.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CommonModule
{
    public class HIS_DepartmentMapper : IEntityMapper<HIS_Department, HIS_DepartmentDTO>
    {
        /// <summary>
        /// HeadDoctorName is not copied back, since the entity keeps only the HeadDoctorId key.
        /// </summary>
        public HIS_Department? ToEntity(HIS_DepartmentDTO? dto)
        {
            if (dto == null)
                return null;

            return new HIS_Department
            {
                Id = dto.Id,
                Code = dto.Code,
                Name = dto.Name,
                Description = dto.Description,
                HeadDoctorId = dto.HeadDoctorId,
                Location = dto.Location,
                ContactNumber = dto.ContactNumber,
                Email = dto.Email,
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

        public HIS_DepartmentDTO? ToDto(HIS_Department? entity)
        {
            if (entity == null)
                return null;

            return new HIS_DepartmentDTO
            {
                Id = entity.Id,
                Code = entity.Code,
                Name = entity.Name,
                Description = entity.Description,
                HeadDoctorId = entity.HeadDoctorId,
                HeadDoctorName = entity.HeadDoctor != null
                    ? (entity.HeadDoctor.Firstname + " " + entity.HeadDoctor.Lastname).Trim()
                    : null,
                Location = entity.Location,
                ContactNumber = entity.ContactNumber,
                Email = entity.Email,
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
