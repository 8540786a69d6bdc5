/*
 * Holds the notes of one consultation for a visit in four free-text sections: subjective,
 * objective, assessment and plan. It also keeps the consultation date.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ConsultationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? Subjective { get; set; }
        public string? Objective { get; set; }
        public string? Assessment { get; set; }
        public string? OPDPlan { get; set; }
        public DateTime? ConsultationDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
