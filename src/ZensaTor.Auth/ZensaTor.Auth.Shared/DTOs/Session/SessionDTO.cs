/*
 * Session returned by login, refresh and resolve. It holds the token for Authorize headers, a
 * refresh token and the owning user.
 */
using ZensaTor.Auth.Shared.DTOs.User;

namespace ZensaTor.Auth.Shared.DTOs.Session;

public class SessionDTO
{
    public long Id { get; set; }
    public long UserId { get; set; }
    public string Token { get; set; }
    public string RefreshToken { get; set; }
    public UserDTO User { get; set; }
}
