/*
 * Email and password for registering a new user.
 */
namespace ZensaTor.Auth.Shared.DTOs.User;

public class UserRegistrationDTO
{
    public string Email { get; set; }
    public string Password { get; set; }
}
