/*
 * Converts indent headers between the entity and the DTO by copying IndentNo, IndentDate, IsShow,
 * Id and the shared audit fields each way. The two methods mirror each other exactly. Null yields
 * null, and no number is generated and no date is defaulted during mapping.
 */
using HIS.DBConnect.Entities.InventoryTransModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.InventoryTransModule
{
    public class IndentMasterMapper : IEntityMapper<IndentMaster, IndentMasterDTO>
    {
        /// <summary>
        /// IndentNo and IndentDate come straight from the DTO, so an empty number or default date
        /// stays as is on the entity.
        /// </summary>
        public IndentMaster ToEntity(IndentMasterDTO dto)
        {
            if (dto == null) return null;

            return new IndentMaster
            {
                Id = dto.Id,
                IndentNo = dto.IndentNo,
                IndentDate = dto.IndentDate,
                IsShow = dto.IsShow,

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

        /// <summary>
        /// A null entity returns null. Otherwise each of the twelve properties is copied into a new
        /// DTO.
        /// </summary>
        public IndentMasterDTO ToDto(IndentMaster entity)
        {
            if (entity == null) return null;

            return new IndentMasterDTO
            {
                Id = entity.Id,
                IndentNo = entity.IndentNo,
                IndentDate = entity.IndentDate,
                IsShow = entity.IsShow,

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
