/*
 * Plain data holder for one bank account record; every string property starts as an empty string
 * rather than null, and IsDefault starts false until a caller sets it.
 */
namespace LORVETRO.UserBL
{
    /// <summary>
    /// One bank account of a user, for one product
    /// </summary>
    public class UserBank
    {
        public string BankId { get; set; } = string.Empty;
        public string BranchName { get; set; } = string.Empty;
        public string BranchCity { get; set; } = string.Empty;
        public string AccountNo { get; set; } = string.Empty;
        public string ProductType { get; set; } = string.Empty;
        public string IFSC { get; set; } = string.Empty;
        public string CustomerId { get; set; } = string.Empty;
        public string AccountType { get; set; } = string.Empty;
        public bool IsDefault { get; set; }
    }
}
