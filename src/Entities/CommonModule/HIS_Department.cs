/*
 * A department with a code, name, description, location, contact details and an optional head
 * doctor, who is a User reached through the HeadDoctor navigation.
 */
using HIS.DBConnect.Entities.UserModule;
using System.ComponentModel.DataAnnotations.Schema;

namespace HIS.DBConnect.Entities.CommonModule
{
    public class HIS_Department : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public Guid? HeadDoctorId { get; set; }
        public string? Location { get; set; }
        public string? ContactNumber { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// The attribute binds HeadDoctor to the HeadDoctorId column by name, so renaming either
        /// one needs this string changed too.
        /// </summary>
        [ForeignKey("HeadDoctorId")]
        public virtual User? HeadDoctor { get; set; }
    }
}
