/*
 * Records an image captured during a visit by file path rather than by content. It also keeps a
 * thumbnail path, body part, description and the id held in CapturedBy.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalImageDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? ImageType { get; set; }
        public string? BodyPart { get; set; }
        public string? ImagePath { get; set; }
        public string? ThumbnailPath { get; set; }
        public string? Description { get; set; }
        public Guid? CapturedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
