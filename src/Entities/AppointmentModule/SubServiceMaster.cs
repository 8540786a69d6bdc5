/*
 * Describes a sub-service under one parent service, with its own code, name, price, duration, room
 * type and booking flag, plus navigation properties to the parent service, tenant, entity and
 * single discount, commission, tax and resource mappings.
 */
using System.ComponentModel.DataAnnotations.Schema;
using HIS.DBConnect.Entities.UserModule;
using HIS.DBConnect.Entities.CommonModule;
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class SubServiceMaster : BaseClass
    {
        /// <summary>
        /// Non-nullable, so every sub-service holds a parent service key, which the ForeignKey
        /// attribute on Service uses.
        /// </summary>
        public Guid ServiceId { get; set; }
        public string SubServiceCode { get; set; } = string.Empty;
        public string SubServiceName { get; set; } = string.Empty;
        public string? Description { get; set; }
        /// <summary>
        /// Nullable, so a sub-service may have no price or duration of its own.
        /// </summary>
        public decimal? Price { get; set; }
        public int? EstimatedDurationMin { get; set; }
        public Guid? RoomTypeId { get; set; }
        public bool? IsBookable { get; set; }

        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }

        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        [ForeignKey("ServiceId")]
        public virtual ServiceMaster? Service { get; set; }
        /// <summary>
        /// No ForeignKey attribute names the keys for Tenant or Entity, and neither key is declared
        /// in this class.
        /// </summary>
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
        public virtual ServiceDiscountMapping? ServiceDiscount { get; set; }
        public virtual ServiceCommissionMapping? ServiceCommission { get; set; }
        public virtual ServiceTaxMapping? ServiceTax { get; set; }
        public virtual ServiceResourceMapping? ServiceResource { get; set; }
    }
}
