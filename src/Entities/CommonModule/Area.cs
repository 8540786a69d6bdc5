/*
 * One area of the location chain, linked up to its City by a nullable CityId, with display text
 * and the version, external code, approval and lock fields.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class Area : BaseClass
    {
        public string? AreaName { get; set; }
        public string? AreaDisplayName { get; set; }
        public string? AreaDescription { get; set; }
        public Guid? CityId { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        /// <summary>
        /// IsLocked is a bool?, so null is a third state apart from false.
        /// </summary>
        public bool? IsLocked { get; set; }
    }
}
