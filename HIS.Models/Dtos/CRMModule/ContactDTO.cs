/*
 * Carries one CRM contact, optionally tied to a lead and an account, with name, contact channels,
 * social handles, lifecycle stage, primary flag and owner.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class ContactDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? LeadId { get; set; }
        public Guid? AccountId { get; set; }
        /// <summary>
        /// FirstName defaults to an empty string, so a fresh instance never has it null, unlike
        /// LastName.
        /// </summary>
        public string FirstName { get; set; } = string.Empty;
        public string? LastName { get; set; }
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }
        public string? JobTitle { get; set; }
        public string? Department { get; set; }
        public string? LinkedInUrl { get; set; }
        public string? TwitterHandle { get; set; }
        /// <summary>
        /// LifecycleStage starts as "Lead" unless the caller sets another value.
        /// </summary>
        public string LifecycleStage { get; set; } = "Lead";
        public bool IsPrimaryContact { get; set; }
        /// <summary>
        /// OwnerId is a non-nullable Guid here, while AccountDTO and LeadDTO keep OwnerId nullable.
        /// </summary>
        public Guid OwnerId { get; set; }
        public string? Description { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
