/*
 * Describes a file stored for a visit or a patient by path, name, size, MIME type and uploader. A
 * category and tags are kept for grouping.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DocumentDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? PatientId { get; set; }
        public string? DocumentType { get; set; }
        public string? DocumentName { get; set; }
        public string? FilePath { get; set; }
        /// <summary>
        /// FileSize is a nullable long, so sizes beyond the int range fit. Tags is a single string
        /// with no format enforced.
        /// </summary>
        public long? FileSize { get; set; }
        public string? MimeType { get; set; }
        public Guid? UploadedBy { get; set; }
        public string? Category { get; set; }
        public string? Tags { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
