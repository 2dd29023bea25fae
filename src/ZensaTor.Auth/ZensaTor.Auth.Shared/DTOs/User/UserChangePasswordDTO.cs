/*
 * Old and new passwords for changing a user's password.
 */
namespace ZensaTor.Auth.Shared.DTOs.User;

public class UserChangePasswordDTO
{
    public string OldPassword { get; set; }
    public string NewPassword { get; set; }
}
