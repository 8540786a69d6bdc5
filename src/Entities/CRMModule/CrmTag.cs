namespace HIS.DBConnect.Entities.CRMModule
{
    /// <summary>
    /// Entity row for a tag with name, colour and type, all as free text.
    /// </summary>
    public class CrmTag : BaseClass
    {
        public string? TagName { get; set; }
        public string? TagColor { get; set; }
        public string? TagType { get; set; }
    }
}
