/*
 * Holds one alert record as plain settable properties with no logic. It links to a vital value, a
 * visit and a session through nullable Guids, and carries acknowledgement fields.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalAlertDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? VitalValueId { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// These three strings start empty rather than null, unlike the nullable strings in the
        /// sibling DTOs.
        /// </summary>
        public string AlertType { get; set; } = string.Empty;
        public string Severity { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        public bool IsAcknowledged { get; set; }
        /// <summary>
        /// Nothing ties this field or AcknowledgedAt to IsAcknowledged, so setting the flag leaves
        /// both unset.
        /// </summary>
        public Guid? AcknowledgedBy { get; set; }
        public DateTime? AcknowledgedAt { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? VitalSessionId { get; set; }
    }
}
