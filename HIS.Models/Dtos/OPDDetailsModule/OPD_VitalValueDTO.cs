/*
 * Plain data holder for one measured value in a session, linked by nullable Guids to the session
 * and to the vital type.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalValueDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? VitalSessionId { get; set; }
        public Guid? VitalTypeId { get; set; }
        /// <summary>
        /// Value and Unit are free text, so numeric readings are kept unparsed.
        /// </summary>
        public string? Value { get; set; }
        public string? Unit { get; set; }
        public bool IsAbnormal { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
