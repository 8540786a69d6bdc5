/*
 * Join rows between items and vendors, where each row pairs one ItemId with one VendorId and
 * VendorMaster collects its rows in VendorItems.
 */
#nullable disable
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.DBConnect.Entities.UserModule;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    public class ItemVSVendor : BaseClass
    {
        /// <summary>
        /// Both keys are nullable and no uniqueness is declared in this class, so duplicate pairs
        /// are possible unless the model forbids them.
        /// </summary>
        public Guid? ItemId { get; set; }

        public Guid? VendorId { get; set; }

        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }

        // Navigation
        [ForeignKey("ItemId")]
        public virtual ItemMaster Items { get; set; }
        [ForeignKey("VendorId")]
        public virtual VendorMaster Vendors { get; set; }
    }
}
