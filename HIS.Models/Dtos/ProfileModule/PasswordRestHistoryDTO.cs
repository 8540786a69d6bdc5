/*
 * Plain record of a password reset request with email, OTP, expiry and remarks. Unlike the other
 * DTOs here, it does not derive from BaseDTO.
 */
namespace HIS.Models.Dtos.ProfileModule
{
    public class PasswordRestHistoryDTO
    {
        public Guid Id { get; set; }
        public Guid? UserId { get; set; }
        public string? Email { get; set; }
        public string? OTP { get; set; }
        public DateTime? Expiry { get; set; }
        public string? Remarks { get; set; }
        public DateTime CreatedOn { get; set; }
    }
}
