/*
 * Models an outpatient visit as the record that many other visit records hang from. It links a
 * patient, a provider, a visit status and an optional appointment. It also exposes collections of
 * consultations, prescriptions, diagnoses, orders, procedures, queue entries, vital sessions,
 * complaints, allergies, follow-ups, history, immunizations, documents and referrals. Several
 * child classes carry an OPVisitId that pairs with these collections. The collections are
 * nullable, so code reading them has to handle null as well as empty. Every navigation is virtual,
 * which lets Entity Framework use lazy-loading proxies when that is switched on.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.PatientModule;
using HIS.DBConnect.Entities.UserModule;
using HIS.DBConnect.Entities.OPDMasterModule;
using HIS.DBConnect.Entities.AppointmentModule;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_OPVisit : BaseClass
    {
        public Guid? PatientId { get; set; }
        public Guid? AppointmentId { get; set; }
        public string? VisitNumber { get; set; }
        public DateTime? VisitDate { get; set; }
        /// <summary>
        /// ProviderId pairs with the Provider navigation by convention. DepartmentId has no
        /// navigation in this class.
        /// </summary>
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? VisitStatusId { get; set; }
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }

        // Navigation properties
        public virtual Patient? Patient { get; set; }
        public virtual ProviderMaster? Provider { get; set; }
        public virtual OPD_VisitStatusMaster? VisitStatus { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
        public virtual ICollection<OPD_Consultation>? Consultations { get; set; }
        public virtual ICollection<OPD_Prescription>? Prescriptions { get; set; }
        public virtual ICollection<OPD_Diagnosis>? Diagnoses { get; set; }
        public virtual ICollection<OPD_Order>? Orders { get; set; }
        public virtual ICollection<OPD_Procedure>? Procedures { get; set; }
        public virtual ICollection<OPD_Queue>? Queues { get; set; }
        public virtual ICollection<OPD_VitalSession>? VitalSessions { get; set; }
        public virtual ICollection<OPD_ChiefComplaint>? ChiefComplaints { get; set; }
        public virtual ICollection<OPD_Allergy>? Allergies { get; set; }
        public virtual ICollection<OPD_FollowUp>? FollowUps { get; set; }
        public virtual ICollection<OPD_MedicalHistory>? MedicalHistories { get; set; }
        public virtual ICollection<OPD_Immunization>? Immunizations { get; set; }
        public virtual ICollection<OPD_Document>? Documents { get; set; }
        public virtual ICollection<OPD_Referral>? Referrals { get; set; }
        /// <summary>
        /// Explicitly ties the Appointment navigation to the AppointmentId key above.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("AppointmentId")]
        public virtual OPD_Appointment? Appointment { get; set; }
    }
}
