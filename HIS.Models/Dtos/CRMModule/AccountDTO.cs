/*
 * Carries one CRM account with company details, contact channels, a postal address, an optional
 * parent account and an owner, plus tenant, entity, flags and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class AccountDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public string? AccountName { get; set; }
        public string? Industry { get; set; }
        public string? AccountType { get; set; }
        /// <summary>
        /// AnnualRevenue is a decimal and NumberOfEmployees an int, both nullable, so an unknown
        /// figure stays null rather than zero.
        /// </summary>
        public decimal? AnnualRevenue { get; set; }
        public int? NumberOfEmployees { get; set; }
        public string? Website { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? City { get; set; }
        public string? State { get; set; }
        public string? PostalCode { get; set; }
        public string? Country { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// ParentAccountId is a nullable Guid key of the same kind as Id, so one account can point
        /// to another.
        /// </summary>
        public Guid? ParentAccountId { get; set; }
        public Guid? OwnerId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
