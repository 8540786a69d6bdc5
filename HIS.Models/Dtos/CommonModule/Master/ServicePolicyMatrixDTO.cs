/*
 * Ties a policy to a sub-service, doctor and department, each a nullable key, for an EffectiveFrom
 * to EffectiveTo window, with the shared flags, tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class ServicePolicyMatrixDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? SubServiceId { get; set; }
        public Guid? DoctorId { get; set; }
        public Guid? PolicyId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
