/*
 * Attaches a note to a lead through an optional LeadId, with a pinned flag that defaults to false.
 */
namespace HIS.DBConnect.Entities.CRMModule
{
    public class LeadNote : BaseClass
    {
        public Guid? LeadId { get; set; }
        public string? NoteText { get; set; }
        public bool IsPinned { get; set; }
    }
}
