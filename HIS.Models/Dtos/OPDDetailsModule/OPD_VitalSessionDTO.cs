/*
 * Plain data holder for one recording session on a visit: who recorded it and when, both nullable,
 * plus tenant, entity and status flags.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalSessionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public DateTime? RecordedOn { get; set; }
        public Guid? RecordedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
