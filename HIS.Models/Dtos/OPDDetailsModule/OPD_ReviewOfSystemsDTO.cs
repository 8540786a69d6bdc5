/*
 * Records the review of one body system for a visit, and SystemName starts as an empty string.
 * HasSymptoms is nullable, so "not stated" is kept distinct from true or false.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ReviewOfSystemsDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string SystemName { get; set; } = string.Empty;
        public bool? HasSymptoms { get; set; }
        public string? Symptoms { get; set; }
        public string? Notes { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public bool IsActive { get; set; }
    }
}
