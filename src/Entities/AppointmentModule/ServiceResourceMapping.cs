/*
 * Records that a service or sub-service needs a particular resource, stored as an entity whose key
 * properties are bound to navigation properties by ForeignKey attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using HIS.DBConnect.Entities.UserModule;
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class ServiceResourceMapping : BaseClass
    {
        public Guid? ServiceId { get; set; }  // Either ServiceId or SubServiceId
        public Guid? SubServiceId { get; set; }
        public string ResourceType { get; set; } = string.Empty;  // Doctor, Room, Equipment
        public Guid ResourceId { get; set; }   // DoctorProfileId, RoomId, or EquipmentId
        public bool IsMandatory { get; set; }  // Mandatory or optional resource

        // Navigation properties
        [ForeignKey("ServiceId")]
        public virtual ServiceMaster? ServiceMaster { get; set; }

        [ForeignKey("SubServiceId")]
        public virtual SubServiceMaster? SubServiceMaster { get; set; }

        /// <summary>
        /// ResourceId is a non-nullable Guid, so each row carries a resource key, and it is always
        /// loaded as a ResourceMaster whatever ResourceType names.
        /// </summary>
        [ForeignKey("ResourceId")]
        public virtual ResourceMaster? ResourceMaster { get; set; }

    }
}
