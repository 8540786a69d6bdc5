/*
 * Holds a named examination template for a specialty. Its layout is a JSON string that this class
 * stores but does not parse.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ExaminationTemplateDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Specialty { get; set; }
        public string? TemplateJson { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
