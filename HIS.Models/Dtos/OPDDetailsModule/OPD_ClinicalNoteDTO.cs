/*
 * Stores a note written during a visit, with its author, time and text.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ClinicalNoteDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        /// <summary>
        /// NoteType starts as an empty string rather than null.
        /// </summary>
        public string NoteType { get; set; } = string.Empty;
        public string? NoteText { get; set; }
        public Guid? AuthoredBy { get; set; }
        public DateTime? NoteDateTime { get; set; }
        /// <summary>
        /// An addendum is marked by IsAddendum and may name the note it amends through
        /// AmendedNoteId. The class does not require the two to agree.
        /// </summary>
        public bool IsAddendum { get; set; }
        public Guid? AmendedNoteId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
