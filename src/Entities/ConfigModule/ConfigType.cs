/*
 * Top of the config chain: ConfigMaster refers to a type by ConfigTypeId. It carries a name,
 * display text, description and the version, approval and lock fields.
 */
namespace HIS.DBConnect.Entities.ConfigModule
{
    public class ConfigType : BaseClass
    {
        public string? ConfigTypeName { get; set; }
        public string? ConfigTypeDisplayName { get; set; }
        public string? ConfigTypeDescription { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
    }
}
