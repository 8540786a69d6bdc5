using System;
using System.Linq;

namespace HIS.DBConnect.Mapper.ProfileModule
{
    /// <summary>
    /// Maps password-reset history. There are no tenant, entity or modify fields, and only
    /// CreatedOn is kept.
    /// </summary>
    public class PasswordRestHistoryMapper : Models.Interface.IEntityMapper<Entities.ProfileModule.PasswordRestHistory, Models.Dtos.ProfileModule.PasswordRestHistoryDTO>
        {

        /// <summary>
        /// ToDto method used to convert from Entity to Model
        /// </summary>
        /// <param name="entity">Entity to be converted</param>
        /// <returns>Model object</returns>
        public Models.Dtos.ProfileModule.PasswordRestHistoryDTO ToDto(Entities.ProfileModule.PasswordRestHistory entity)
        {
            // A null entity gives a null DTO.
            if (entity == null)
            {
                return null;
            }
            // The OTP is copied into the DTO as stored, so any holder of this DTO can read it.
            // Expiry is copied but not checked here.
            return new Models.Dtos.ProfileModule.PasswordRestHistoryDTO
            {
                Id = entity.Id,
                UserId = entity.UserId,
                Email = entity.Email,
                OTP = entity.OTP,
                Expiry = entity.Expiry,
                Remarks = entity.Remarks,
                CreatedOn = entity.CreatedOn
            };
        }

        /// <summary>
        /// ToEntity method used to convert from Model to Entity
        /// </summary>
        /// <param name="dto">Object to be converted</param>
        /// <returns>Entity object</returns>
        public Entities.ProfileModule.PasswordRestHistory ToEntity(Models.Dtos.ProfileModule.PasswordRestHistoryDTO dto)
        {
            // A null DTO gives a null entity.
            if (dto == null)
            {
                return null;
            }
            // Expiry is taken as supplied, and no expiry is worked out or enforced here.
            return new Entities.ProfileModule.PasswordRestHistory
            {
                Id = dto.Id,
                UserId = dto.UserId,
                Email = dto.Email,
                OTP = dto.OTP,
                Expiry = dto.Expiry,
                Remarks = dto.Remarks,
                CreatedOn = dto.CreatedOn
            };
        }
    }

}
