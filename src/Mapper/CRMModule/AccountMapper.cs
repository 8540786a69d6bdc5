/*
 * Converts CRM account records between the persistence entity CrmAccount and the AccountDTO shape,
 * one object at a time. Each direction builds a fresh object through an object initializer and
 * assigns the same named properties from the source. A round trip through ToDto then ToEntity
 * therefore carries those values back unchanged. Neither method keeps state, so one instance can
 * serve any number of calls.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;
using HIS.Models.Interface;

namespace HIS.DBConnect.Mapper.CRMModule
{
    public class AccountMapper : IEntityMapper<CrmAccount, AccountDTO>
    {
        /// <summary>
        /// Takes a non-null entity: the first property read on a null argument throws
        /// NullReferenceException, since no null check guards it.
        /// </summary>
        public AccountDTO ToDto(CrmAccount entity)
        {
            // CreatedOn, CreatedBy, ModifyOn and ModifyBy pass through as stored; nothing here
            // stamps a time or a user.
            return new()
            {
                Id = entity.Id, TenantId = entity.TenantId,
                EntityId = entity.EntityId, AccountName = entity.AccountName,
                Industry = entity.Industry, AccountType = entity.AccountType,
                AnnualRevenue = entity.AnnualRevenue,
                NumberOfEmployees = entity.NumberOfEmployees,
                Website = entity.Website, Phone = entity.Phone,
                Email = entity.Email, AddressLine1 = entity.AddressLine1,
                AddressLine2 = entity.AddressLine2, City = entity.City,
                State = entity.State, PostalCode = entity.PostalCode,
                Country = entity.Country, Description = entity.Description,
                ParentAccountId = entity.ParentAccountId,
                OwnerId = entity.OwnerId,
                IsActive = entity.IsActive, IsDelete = entity.IsDelete,
                CreatedOn = entity.CreatedOn, CreatedBy = entity.CreatedBy,
                ModifyOn = entity.ModifyOn, ModifyBy = entity.ModifyBy
            };
        }
        /// <summary>
        /// Builds a new entity from the DTO as given, so the caller's Id and IsDelete values reach
        /// the entity unchanged; dto must not be null.
        /// </summary>
        public CrmAccount ToEntity(AccountDTO dto)
        {
            return new()
            {
                Id = dto.Id, TenantId = dto.TenantId,
                EntityId = dto.EntityId, AccountName = dto.AccountName,
                Industry = dto.Industry, AccountType = dto.AccountType,
                AnnualRevenue = dto.AnnualRevenue,
                NumberOfEmployees = dto.NumberOfEmployees,
                Website = dto.Website, Phone = dto.Phone,
                Email = dto.Email, AddressLine1 = dto.AddressLine1,
                AddressLine2 = dto.AddressLine2, City = dto.City,
                State = dto.State, PostalCode = dto.PostalCode,
                Country = dto.Country, Description = dto.Description,
                ParentAccountId = dto.ParentAccountId,
                OwnerId = dto.OwnerId,
                IsActive = dto.IsActive, IsDelete = dto.IsDelete,
                CreatedOn = dto.CreatedOn, CreatedBy = dto.CreatedBy,
                ModifyOn = dto.ModifyOn, ModifyBy = dto.ModifyBy
            };
        }
    }
}
