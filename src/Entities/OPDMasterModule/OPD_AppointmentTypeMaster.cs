/*
 * An appointment type lookup with a code, name, default length in minutes and color.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_AppointmentTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public int? DefaultDurationMinutes { get; set; }
        public string? ColorCode { get; set; }
    }
}
