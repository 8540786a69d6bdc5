using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    /// <summary>
    /// Patient-level lifestyle details that are shared by every visit of that patient.
    /// </summary>
    public class OPD_SocialHistory : BaseClass
    {
        public Guid? PatientId { get; set; }
        public bool? Smoking { get; set; }
        public string? SmokingStatus { get; set; } // "Never", "Former", "Current"
        /// <summary>
        /// Whole pack-years only, e.g. one pack a day for 20 years gives 20.
        /// </summary>
        public int? PackYears { get; set; }
        public bool? Alcohol { get; set; }
        public string? AlcoholFrequency { get; set; } // "None", "Occasional", "Regular", "Heavy"
        public string? Exercise { get; set; } // "Daily", "3-4x/week", "1-2x/week", "Rarely", "None"
        public string? Diet { get; set; } // "Regular", "Vegetarian", "Vegan", "Low Salt", "Diabetic"
        public string? Occupation { get; set; }
        public string? MaritalStatus { get; set; }
        public string? LivingSituation { get; set; } // "Alone", "With family", "Assisted living"

        // Navigation properties
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
