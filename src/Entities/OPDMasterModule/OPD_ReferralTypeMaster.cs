/*
 * A referral type lookup holding only a code and name.
 */
namespace HIS.DBConnect.Entities.OPDMasterModule
{
    public class OPD_ReferralTypeMaster : BaseClass
    {
        public string? Code { get; set; }
        public string? Name { get; set; }
    }
}
