/*
 * Request body that carries a refresh token. It is shared by the refresh and revoke calls.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class RefreshTokenDTO
{
    public string RefreshToken { get; set; }
}
