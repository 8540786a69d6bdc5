/*
 * A specimen type lookup with a code, name, collection method, storage needs and an optional
 * validity in hours.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_SpecimenTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? CollectionMethod { get; set; }
        public string? StorageRequirements { get; set; }
        public int? ValidityHours { get; set; }
    }
}
