/*
 * Lookup of item types, where each type may belong to an ItemGroup through GroupId. ItemMaster
 * also keys to a group directly, so the two group links are independent.
 */
#nullable disable
using HIS.DBConnect.Entities.UserModule;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.InventoryMasterModule
{
    /// <summary>
    /// Item Type Master
    /// </summary>
    public class ItemType : BaseClass
    {
        public string? TypeCode { get; set; }
        public string? TypeName { get; set; }
        public string? Description { get; set; }

        public Guid? GroupId { get; set; }
        [ForeignKey("GroupId")]
        public virtual ItemGroup? Group { get; set; }


        public virtual Tenant Tenant { get; set; }
        public virtual Entity Entity { get; set; }
    }
}
