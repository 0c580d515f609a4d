/*
 * User fields that _MapConfig maps onto User by matching member names, lock and admin flags
 * included.
 */
namespace NET6.Domain.Dtos
{
    public class UserDto
    {
        public string UserName { get; set; }
        public string Nickname { get; set; }
        public string Password { get; set; }
        public bool Locked { get; set; }
        public bool IsAdmin { get; set; }
    }
}
