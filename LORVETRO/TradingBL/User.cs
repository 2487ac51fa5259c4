namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The signed-in user, as kept in the session
    /// </summary>
    public class User
    {
        public string UserId { get; set; } = string.Empty;
        public string GroupId { get; set; } = string.Empty;
        public bool LoginThroughOdin { get; set; }
    }
}
