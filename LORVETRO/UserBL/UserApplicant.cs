namespace LORVETRO.UserBL
{
    /// <summary>
    /// A person tied to a user: a mutual fund applicant, guardian or nominee, or a holder of a DP account (ApplicantCode IPO-G, IPO-1, IPO-2, IPO-3)
    /// </summary>
    public class UserApplicant
    {
        public string ApplicantCode { get; set; } = string.Empty;
        public string ApplicantFirstName { get; set; } = string.Empty;
        public string ApplicantLastName { get; set; } = string.Empty;
        public string ApplicantDOB { get; set; } = string.Empty;
        public string ApplicantPANNo { get; set; } = string.Empty;
        public string ApplicantRelation { get; set; } = string.Empty;
        public string ApplicantAddress { get; set; } = string.Empty;
        public bool IsApplicantForm60Submitted { get; set; }
    }
}
