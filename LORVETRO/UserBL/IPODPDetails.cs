using System.Collections.Generic;

namespace LORVETRO.UserBL
{
    /// <summary>
    /// A depository participant account of a user, for IPO, with its holders
    /// </summary>
    public class IPODPDetails
    {
        public string DPId { get; set; } = string.Empty;
        public string DPName { get; set; } = string.Empty;
        public string ClientBeneficiaryId { get; set; } = string.Empty;
        public string HoldingType { get; set; } = string.Empty;
        public bool IsDefaultDP { get; set; }
        public List<UserApplicant> ApplicantDetails { get; set; } = new List<UserApplicant>();
    }
}
