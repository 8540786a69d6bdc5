/*
 * Has no base class, and its only member is an explicit Guid key.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.ExternalDataModule
{
    public class BlobFileLogs
    {
        [Key]
        public Guid Id { get; set; }
    }
}
