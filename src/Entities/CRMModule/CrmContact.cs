/*
 * Maps a CRM contact and its tag links to the CRM_Contacts and CRM_ContactTags tables through data
 * annotations. A contact can point at a lead and an account through nullable keys with matching
 * navigations. Each ContactTag row joins one contact to one tag by their ids.
 */
#nullable disable
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using HIS.DBConnect.Entities.AppointmentModule;

namespace HIS.DBConnect.Entities.CRMModule
{
    [Table("CRM_Contacts")]
    public class CrmContact : BaseClass
    {
        public Guid? LeadId { get; set; } // If created from a lead

        public Guid? AccountId { get; set; } // Company/Account

        /// <summary>
        /// Starts as an empty string, so a new contact never has a null first name until one is
        /// assigned.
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

        public bool IsPrimaryContact { get; set; }

        /// <summary>
        /// OwnerId is not nullable, so an unset owner is saved as Guid.Empty rather than NULL.
        /// </summary>
        public Guid OwnerId { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// A new contact starts at the "Lead" stage, and any other stage is free text with no check
        /// in this class.
        /// </summary>
        public string LifecycleStage { get; set; } = "Lead";

        // Navigation
        [ForeignKey("LeadId")]
        public virtual Lead? Lead { get; set; }

        [ForeignKey("AccountId")]
        public virtual CrmAccount? Account { get; set; }
    }

    [Table("CRM_ContactTags")]
    public class ContactTag
    {
        /// <summary>
        /// ContactId and TagId are both marked as keys, contact first by column order, so the pair
        /// identifies a row.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid ContactId { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid TagId { get; set; }

        /// <summary>
        /// Set to the UTC time when the object is built, and a value loaded from the database
        /// replaces it.
        /// </summary>
        public DateTime CreatedOn { get; set; } = DateTime.UtcNow;
        public Guid CreatedBy { get; set; }

        // Navigation
        [ForeignKey("ContactId")]
        public virtual CrmContact Contact { get; set; }

        [ForeignKey("TagId")]
        public virtual CrmTag Tag { get; set; }
    }
}
