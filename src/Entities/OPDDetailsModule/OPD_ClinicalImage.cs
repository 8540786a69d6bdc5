/*
 * An image taken during a visit: its type, body part, image and thumbnail paths, description and a
 * CapturedBy id.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_ClinicalImage : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public string? ImageType { get; set; }
        public string? BodyPart { get; set; }
        public string? ImagePath { get; set; }
        public string? ThumbnailPath { get; set; }
        public string? Description { get; set; }
        public Guid? CapturedBy { get; set; }
    }
}
