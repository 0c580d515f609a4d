namespace NET6.Domain.ViewModels
{
    /// <summary>
    /// Mirrors User but for HashPassword, so the password hash never reaches callers.
    /// </summary>
    public class UserView
    {
        public string Id { get; set; }
        public string UserName { get; set; }
        public string Nickname { get; set; }
        public string LastLoginIp { get; set; }
        public DateTime LastLoginTime { get; set; }
        public bool Locked { get; set; }
        public bool IsAdmin { get; set; }
    }
}
