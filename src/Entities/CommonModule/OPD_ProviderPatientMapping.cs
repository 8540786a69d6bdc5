/*
 * Records one assignment of a patient to a provider profile, with an assignment type, who assigned
 * it, start and end times and notes. Three navigations reach the assigning User, the Patient and
 * the OPD_ProviderProfile through their id columns.
 */
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.CommonModule
{
    public class OPD_ProviderPatientMapping : BaseClass
    {
        /// <summary>
        /// ProviderId refers to an OPD_ProviderProfile row, not straight to a User.
        /// </summary>
        public Guid? ProviderId { get; set; }
        public Guid? PatientId { get; set; }
        public string? AssignmentType { get; set; }
        public Guid? AssignedBy { get; set; }
        public DateTime? AssignedOn { get; set; }
        public DateTime? UnassignedOn { get; set; }
        public string? Notes { get; set; }
        [ForeignKey("AssignedBy")]
        public virtual User? AssignedByUser { get; set; }
        [ForeignKey("PatientId")]
        public virtual Patient? Patient { get; set; }
        [ForeignKey("ProviderId")]
        public virtual OPD_ProviderProfile? Provider { get; set; }
    }
}
