namespace HIS.DBConnect.Entities.UserModule
{
    public class Entity : BaseClass
    {
        public string? EntityName { get; set; }
        public string? EntityType { get; set; }
        public string? LicenseServer { get; set; }
    }
}
