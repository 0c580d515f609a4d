/*
 * Login input; validation attributes require both the login name and the password.
 */
using System.ComponentModel.DataAnnotations;

namespace NET6.Domain.Dtos
{
    public class LoginDto
    {
        [Required]
        public string LoginName { get; set; }
        [Required]
        public string Password { get; set; }
    }
}
