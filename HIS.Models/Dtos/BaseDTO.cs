namespace HIS.Models.Dtos
{
    /// <summary>
    /// Audit fields shared by the transfer objects; the mappers read and write them through this type.
    /// </summary>
    public class BaseDTO
    {
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
    }
}
