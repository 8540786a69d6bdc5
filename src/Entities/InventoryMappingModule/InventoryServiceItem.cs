/*
 * Maps a sub-service to an inventory item with an optional quantity, using ForeignKey navigations
 * to SubServiceMaster and ItemMaster.
 */
#nullable disable
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.InventoryMasterModule;
using HIS.DBConnect.Entities.UserModule;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMappingModule
{
    public class InventoryServiceItem: BaseClass
    {
        public Guid? SubServiceId { get; set; }

        public Guid? InventoryItemId { get; set; }

        public int? Quantity { get; set; }

        /// <summary>
        /// Tenant and Entity have no ForeignKey attribute, so EF Core links them by naming
        /// convention or model configuration.
        /// </summary>
        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        [ForeignKey("SubServiceId")]
        public virtual SubServiceMaster SubService { get; set; }

        [ForeignKey("InventoryItemId")]
        public virtual ItemMaster Item { get; set; }
    }
}
