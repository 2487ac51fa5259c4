namespace LORVETRO.UserBL
{
    /// <summary>
    /// What every kind of user has: its category (CATEGORY_32 is the investor)
    /// </summary>
    public class BaseUser
    {
        public int Category { get; set; }
    }
}
