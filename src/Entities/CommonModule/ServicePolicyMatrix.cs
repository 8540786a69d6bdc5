/*
 * Links a sub-service, doctor, policy and department under its own effective window, separate from
 * PolicyMaster's dates.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class ServicePolicyMatrix : BaseClass
    {
        public Guid? SubServiceId { get; set; }
        public Guid? DoctorId { get; set; }
        public Guid? PolicyId { get; set; }
        public Guid? DepartmentId { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public DateTime? EffectiveTo { get; set; }
    }
}
