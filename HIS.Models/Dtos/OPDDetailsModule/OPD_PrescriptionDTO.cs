/*
 * Holds the header of a prescription for a visit: its number, date and end of validity. The
 * medicines are separate item rows that point back through their PrescriptionId.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PrescriptionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? PrescriptionNumber { get; set; }
        public DateTime? PrescriptionDate { get; set; }
        public DateTime? ValidUntil { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
