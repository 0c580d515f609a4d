/*
 * Pairs an access token with a refresh token in one object.
 */
namespace NET6.Domain.Dtos
{
    public class RefreshTokenDto
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
    }
}
