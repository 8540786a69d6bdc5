/*
 * Entity row tying a provider, a provider type and a speciality to a location over an optional
 * From/To date window.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class LocationProviderSpecialityMapping : BaseClass
    {
        public Guid? LocationId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? ProviderTypeId { get; set; }
        public Guid? SpecialityId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
