/*
 * One city, linked up to its State by a nullable StateId; Area points down to it by CityId.
 */
namespace HIS.DBConnect.Entities.CommonModule
{
    public class City : BaseClass
    {
        public string? CityName { get; set; }
        public string? CityDisplayName { get; set; }
        public string? CityDescription { get; set; }
        public Guid? StateId { get; set; }
        /// <summary>
        /// VersionNumber is a nullable long; nothing in this type changes it.
        /// </summary>
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
