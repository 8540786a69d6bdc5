/*
 * Holds one free-text note attached to a lead through the nullable LeadId, with an IsPinned flag
 * and the shared tenant, entity and audit fields.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadNoteDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? LeadId { get; set; }
        public string? NoteText { get; set; }
        public bool IsPinned { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
