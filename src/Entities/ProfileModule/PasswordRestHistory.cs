/*
 * Row keyed by a Guid Id holding an optional user Id, email, OTP, expiry and remarks, plus a
 * required creation time.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.DBConnect.Entities.ProfileModule
{
    public class PasswordRestHistory
    {
        [Key]
        public Guid Id { get; set; }
        public Guid? UserId { get; set; }
        public string? Email { get; set; }
        public string? OTP { get; set; }
        public DateTime? Expiry { get; set; }
        public string? Remarks { get; set; }
        public DateTime CreatedOn { get; set; }
    }
}
