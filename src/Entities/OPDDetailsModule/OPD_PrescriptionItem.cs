/*
 * Describes one medicine line on a prescription: dose text, quantity, unit price, instructions,
 * and keys into the frequency, duration and route master tables. Prescription and Medicine are
 * matched to their keys by naming convention. The three master links need ForeignKey attributes
 * because their key names do not match the navigation names.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_PrescriptionItem : BaseClass
    {
        public Guid? PrescriptionId { get; set; }
        public Guid? MedicineId { get; set; }
        public string? Dosage { get; set; }
        /// <summary>
        /// Named like a value but holds a key. The FrequencyMaster navigation below gives the
        /// actual frequency record. Duration works the same way.
        /// </summary>
        public Guid? Frequency { get; set; } // Foreign Key to FrequencyMaster
        public Guid? Duration { get; set; } // Foreign Key to DurationMaster
        public string? Instructions { get; set; }
        public Guid? RouteId { get; set; } // Foreign Key to RouteMaster
        public int? Quantity { get; set; }
        /// <summary>
        /// Only a unit price is stored; this class does not compute any line total from it and
        /// Quantity.
        /// </summary>
        public decimal? UnitPrice { get; set; }


        // Navigation properties
        public virtual OPD_Prescription? Prescription { get; set; }
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_MedicineMaster? Medicine { get; set; }
        
        /// <summary>
        /// Without this attribute, Entity Framework would not pair FrequencyMaster with Frequency
        /// and would add a key column of its own.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Frequency")]
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_FrequencyMaster? FrequencyMaster { get; set; }
        
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Duration")]
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_DurationMaster? DurationMaster { get; set; }
        
        /// <summary>
        /// RouteId does not match the RouteMaster navigation name, so the link has to be stated
        /// here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("RouteId")]
        public virtual HIS.DBConnect.Entities.OPDMasterModule.OPD_RouteOfAdministrationMaster? RouteMaster { get; set; }
        
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
