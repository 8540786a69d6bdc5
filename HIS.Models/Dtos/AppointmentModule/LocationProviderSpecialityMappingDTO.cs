/*
 * Ties a provider, its provider type and a speciality to a location, each a nullable Guid, for an
 * optional FromDate to ToDate span, with the shared flags, tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class LocationProviderSpecialityMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? LocationId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? ProviderTypeId { get; set; }
        public Guid? SpecialityId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
