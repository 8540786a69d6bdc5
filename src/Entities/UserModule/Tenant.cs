namespace HIS.DBConnect.Entities.UserModule
{
    public class Tenant : BaseClass
    {
        public string? TenantName { get; set; }
        public string? CreatedFrom { get; set; }
    }
}
