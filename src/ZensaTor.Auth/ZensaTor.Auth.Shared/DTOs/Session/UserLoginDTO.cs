/*
 * Email and password login request, posted as camelCase JSON.
 */
namespace ZensaTor.Auth.Shared.DTOs.Session;

public class UserLoginDTO
{
    public string Email { get; set; }
    public string Password { get; set; }
}
