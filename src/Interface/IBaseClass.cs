/*
 * Audit fields: a read-only Id, creation stamp, and optional modification stamp.
 */
namespace HIS.DBConnect.Interface
{
    public interface IBaseClass
    {
        Guid Id { get; }
        DateTime CreatedOn { get; set; }
        Guid CreatedBy { get; set; }
        DateTime? ModifyOn { get; set; }
        Guid? ModifyBy { get; set; }
    }
}
