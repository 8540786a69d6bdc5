/*
 * Describes a service record tied to exactly one speciality through SpecialityId, with optional
 * scheduling hints for estimated minutes and whether an appointment is required. It also carries
 * sub-services, resource mappings, and links to a Tenant and an Entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class ServiceMaster : BaseClass
    {
        public string ServiceCode { get; set; } = string.Empty;
        public string ServiceName { get; set; } = string.Empty;
        public Guid SpecialityId { get; set; }
        public string? Description { get; set; }
        public int? EstimatedDurationMin { get; set; }
        public bool? IsAppointmentRequired { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        /// <summary>
        /// Binds this navigation to SpecialityId; because that Guid is non-nullable, the speciality
        /// link is required.
        /// </summary>
        [ForeignKey("SpecialityId")]
        public virtual SpecialityMaster? SpecialityMaster { get; set; }
        /// <summary>
        /// Neither collection has an initializer, so both stay null until assigned or loaded.
        /// </summary>
        public virtual ICollection<SubServiceMaster> SubServices { get; set; }
        public virtual ICollection<ServiceResourceMapping> ResourceMappings { get; set; }
        
        public virtual HIS.DBConnect.Entities.UserModule.Tenant? Tenant { get; set; }
        public virtual HIS.DBConnect.Entities.UserModule.Entity? Entity { get; set; }
    }
}
