/*
 * Stores details about a file attached to an outpatient visit or a patient: its name, type,
 * category, tags, size, MIME type and a path to the file. The file content itself is not held in
 * this row. OPVisitId and PatientId are both nullable, so a document can be linked to a visit, a
 * patient, or both.
 */
using HIS.DBConnect.Entities;
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Document : BaseClass
    {
        public Guid? OPVisitId { get; set; }
        public Guid? PatientId { get; set; }
        public string? DocumentType { get; set; } // "External", "Report", "Scan", "ECG", "X-Ray"
        public string? DocumentName { get; set; }
        public string? FilePath { get; set; }
        /// <summary>
        /// The size is a nullable long, so an unknown size stays null instead of 0.
        /// </summary>
        public long? FileSize { get; set; }
        public string? MimeType { get; set; }
        public Guid? UploadedBy { get; set; }
        public string? Category { get; set; }
        public string? Tags { get; set; }

        // Navigation properties
        public virtual OPD_OPVisit? OPVisit { get; set; }
        public virtual Tenant? Tenant { get; set; }
        public virtual Entity? Entity { get; set; }
    }
}
